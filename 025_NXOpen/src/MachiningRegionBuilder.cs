/*
 * Exposes six settings of a native machining-region builder as read/write properties: four offsets
 * as doubles and two type codes as ints. Every accessor follows the same path. JAM.StartCall runs
 * first, then JAM.Lookup turns this object's Tag into the native pointer. The matching libcamsja
 * export is called with the cdecl convention, and a nonzero status is turned into an exception by
 * NXException.Create. No value is cached in managed code, so each read asks the native builder
 * again and each write is handed straight to it. Getters and setters share no state here, so the
 * properties can be set in any order.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    ///<summary>
    ///This class provide methods to set entry and exit dialog on bodies for face and shape based machining regions.
    ///To obtain an instance of this class, use <see cref="NXOpen.CAM.OperationCollection.CreateMachiningRegionBuilder">TBD</see> 
    /// <br> Added in NX8.5.0</br> 
    /// </summary>
    [ComVisible(true)]
    public class MachiningRegionBuilder : TaggedObject
    {
        /// <summary>
        /// Every native export in this class returns an int status where 0 means success; any other
        /// value makes the calling accessor throw before the out argument is used.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_entry_end_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_get_entry_end_offset(IntPtr builder, out double entryEndOffset);
        /// <summary>
        /// Setters pass the new value by value, together with the pointer that JAM.Lookup yields
        /// for this.Tag rather than the tag itself.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_entry_end_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_set_entry_end_offset(IntPtr builder, double entryEndOffset);
        /// <summary>
        /// Entry start-offset pair, with the same status and out-parameter rules as the entry
        /// end-offset pair.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_entry_start_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_get_entry_start_offset(IntPtr builder, out double entryStartOffset);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_entry_start_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_set_entry_start_offset(IntPtr builder, double entryStartOffset);
        /// <summary>
        /// Exit end-offset pair, marshalled exactly like the entry offsets: a double out for the
        /// getter and a double by value for the setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_exit_end_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_get_exit_end_offset(IntPtr builder, out double exitEndOffset);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_exit_end_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_set_exit_end_offset(IntPtr builder, double exitEndOffset);
        /// <summary>
        /// Exit start-offset pair, the last of the four double settings.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_exit_start_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_get_exit_start_offset(IntPtr builder, out double exitStartOffset);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_exit_start_offset", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_set_exit_start_offset(IntPtr builder, double exitStartOffset);
        /// <summary>
        /// The range depth type crosses the boundary as a plain int, so whatever code the native
        /// side reports reaches callers unchanged.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_range_depth_type", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_get_range_depth_type(IntPtr builder, out int rangeType);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_range_depth_type", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_set_range_depth_type(IntPtr builder, int rangeType);
        /// <summary>
        /// The sides type is also a plain int; the managed side neither maps it to named values nor
        /// checks its range.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_sides_type", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_get_sides_type(IntPtr builder, out int machiningSides);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_sides_type", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MACHINING_REGION_BUILDER_set_sides_type(IntPtr builder, int machiningSides);

        /// <summary>
        /// Not public, so instances come from code inside this assembly or from a subclass rather
        /// than from callers using new.
        /// </summary>
        protected internal MachiningRegionBuilder () { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///    Gets the Machining Region 's EntryEndOffset <br/> 
        ///</summary>

        public  double EntryEndOffset
        {
            // Reads the current value from the native builder on every access; nothing is stored
            // on this object.
            get
            {
                // StartCall sits before the try, so it runs ahead of any native call; the finally
                // is empty, so nothing is undone afterwards.
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    // JAM.Lookup(this.Tag) supplies the native handle, and the out double is only
                    // used when the status is 0.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_get_entry_end_offset(JAM.Lookup(this.Tag), out double entryEndOffsetAsDouble);
                    
                    // For example, a status of 3 leads to NXException.Create(3) being thrown, and
                    // the caller never receives the out value.
                    if (__result != 0) throw NXException.Create(__result);

                    return entryEndOffsetAsDouble;
                }
                finally
                {
                }
            }
            // Writing forwards the value directly without a range check, so a negative or NaN
            // offset reaches the native builder as given. Any rejection shows up only as a nonzero
            // status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    // The value is copied to a local first; the number sent is exactly the one
                    // assigned.
                    double __inValue = value;
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_set_entry_end_offset(JAM.Lookup(this.Tag), __inValue);
                    
                    // A failed set surfaces as an exception once the native call has returned,
                    // instead of being ignored.
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }

        ///<summary>
        ///    Gets the Machining Region 's EntryStartOffset <br/> 
        ///</summary>

        public  double EntryStartOffset
        {
            // Same read path as EntryEndOffset, but through the entry start-offset export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    int __result = JA_CAM_MACHINING_REGION_BUILDER_get_entry_start_offset(JAM.Lookup(this.Tag), out double entryStartOffsetAsDouble);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    return entryStartOffsetAsDouble;
                }
                finally
                {
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    double __inValue = value;
                    // The start offset is sent on its own; nothing here compares it with
                    // EntryEndOffset, so any relation between the two is left to the native
                    // builder.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_set_entry_start_offset(JAM.Lookup(this.Tag), __inValue);
                    
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }

        ///<summary>
        ///    Gets the Machining Region 's ExitEndOffset <br/> 
        ///</summary>

        public  double ExitEndOffset
        {
            // Reads the exit end offset from the native side each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    int __result = JA_CAM_MACHINING_REGION_BUILDER_get_exit_end_offset(JAM.Lookup(this.Tag), out double exitEndOffsetAsDouble);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    return exitEndOffsetAsDouble;
                }
                finally
                {
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    double __inValue = value;
                    // Stores the exit end offset through its own export, independent of the entry
                    // values.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_set_exit_end_offset(JAM.Lookup(this.Tag), __inValue);
                    
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }

        ///<summary>
        ///    Gets the Machining Region 's ExitStartOffset <br/> 
        ///</summary>

        public  double ExitStartOffset
        {
            // Exit start-offset getter, the counterpart of EntryStartOffset on the exit side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    int __result = JA_CAM_MACHINING_REGION_BUILDER_get_exit_start_offset(JAM.Lookup(this.Tag), out double exitStartOffsetAsDouble);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    return exitStartOffsetAsDouble;
                }
                finally
                {
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    double __inValue = value;
                    // Like the other setters, this sends the value unchanged and reports failure
                    // only through the returned status.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_set_exit_start_offset(JAM.Lookup(this.Tag), __inValue);
                    
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }

        ///<summary>
        ///    Gets the Machining Region 's RangeDepthType <br/> 
        ///</summary>

        public  int RangeDepthType
        {
            // Returns the raw range depth type code; callers must interpret the integer
            // themselves.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    // The out int is named rangeTypeAsint but undergoes no conversion; it is
                    // returned as received.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_get_range_depth_type(JAM.Lookup(this.Tag), out int rangeTypeAsint);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    return rangeTypeAsint;
                }
                finally
                {
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    int __inValue = value;
                    // Any int, including zero or a negative value, is passed through, so an
                    // unsupported code is caught only if the native call returns a nonzero status.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_set_range_depth_type(JAM.Lookup(this.Tag), __inValue);
                    
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }

        ///<summary>
        ///    Gets the Machining Region 's SidesType <br/> 
        ///</summary>

        public  int SidesType
        {
            // Returns the raw sides type code read from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    // The value comes back through an out int and is returned as is on success.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_get_sides_type(JAM.Lookup(this.Tag), out int machiningSidesAsint);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    return machiningSidesAsint;
                }
                finally
                {
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    int __inValue = value;
                    // Writes the sides type code unchanged, with no managed-side check of its
                    // range.
                    int __result = JA_CAM_MACHINING_REGION_BUILDER_set_sides_type(JAM.Lookup(this.Tag), __inValue);
                    
                    // This is the last point where a rejected sides code can surface, as an
                    // NXException built from the status.
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }
    }
}
}
