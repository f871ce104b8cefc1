/*
 * Exposes six settings of a native machining-region builder as read/write properties: four double
 * offsets for where entry and exit begin and end, and two integer codes for the depth range type
 * and the side type. Every accessor follows the same sequence: it calls JAM.StartCall and then
 * JAM.SetLicenseContext, resolves the object's Tag to a native handle with JAM.Lookup, calls the
 * matching libcamsja export, and throws NXException.Create on a nonzero return. Getters receive
 * their value through an out parameter. Setters pass the value straight through with no
 * managed-side checking, so any range or code validation happens natively. Nothing is cached, so
 * each read reflects the native builder at the moment of the call.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// The class declares no fields. Every property value lives in the native builder reached
    /// through the inherited Tag, so nothing held here can drift out of step with it.
    /// </summary>
    public class MachiningRegionBuilder : TaggedObject
    {
        /// <summary>
        /// Each export returns an int status, and code below treats only zero as success. The
        /// builder argument is a native IntPtr handle rather than a Tag, which is why the
        /// properties pass JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_entry_end_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_get_entry_end_offset( IntPtr builder, out double entryEndOffset );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_entry_end_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_set_entry_end_offset( IntPtr builder, double entryEndOffset );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_entry_start_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_get_entry_start_offset( IntPtr builder, out double entryStartOffset );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_entry_start_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_set_entry_start_offset( IntPtr builder, double entryStartOffset );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_exit_end_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_get_exit_end_offset( IntPtr builder, out double exitEndOffset );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_exit_end_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_set_exit_end_offset( IntPtr builder, double exitEndOffset );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_exit_start_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_get_exit_start_offset( IntPtr builder, out double exitStartOffset );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_exit_start_offset")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_set_exit_start_offset( IntPtr builder, double exitStartOffset );

        /// <summary>
        /// The range depth type crosses the boundary as a plain int with no enum on the managed
        /// side, so callers work with the raw native code values.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_range_depth_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_get_range_depth_type( IntPtr builder, out int rangeType );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_range_depth_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_set_range_depth_type( IntPtr builder, int rangeType );

        /// <summary>
        /// The side type is likewise a bare int code, passed unchanged in both directions.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_get_sides_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_get_sides_type( IntPtr builder, out int machiningSides );

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_MACHINING_REGION_BUILDER_set_sides_type")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_CAM_MACHINING_REGION_BUILDER_set_sides_type( IntPtr builder, int machiningSides );

        /// <summary>
        /// Internal Only: Do not use!
        /// </summary>
        protected internal MachiningRegionBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so all set-up stays in the
        /// base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public double EntryEndOffset
        {
            get
            {
                // The call is started and the license context set before any native access, and
                // every accessor in this class repeats this pair in this order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double entryEndOffset;
                // JAM.Lookup turns the managed Tag into the handle the export expects. The offset
                // comes back only through the out parameter.
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_get_entry_end_offset(JAM.Lookup(Tag), out  entryEndOffset );

                // A nonzero status becomes an exception before the out value is used, so a failed
                // read never returns a number.
                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
                return entryEndOffset;
            }

            set
            {
                JAM.StartCall();
                 JAM.SetLicenseContext();
                // The value is sent exactly as given. Negative numbers, zero, NaN or infinity are
                // not screened here, so any rejection arrives only as a nonzero status that throws
                // below.
                double entryEndOffset = value;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_set_entry_end_offset(JAM.Lookup(Tag), entryEndOffset );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as EntryEndOffset, but uses its own pair of native
        /// exports.
        /// </summary>
        public double EntryStartOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double entryStartOffset;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_get_entry_start_offset(JAM.Lookup(Tag), out  entryStartOffset );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
                return entryStartOffset;
            }

            set
            {
                JAM.StartCall();
                 JAM.SetLicenseContext();
                double entryStartOffset = value;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_set_entry_start_offset(JAM.Lookup(Tag), entryStartOffset );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
            }
        }

        /// <summary>
        /// This is the exit-side counterpart of EntryEndOffset. Each get and set makes exactly one
        /// native call and keeps nothing in the managed object.
        /// </summary>
        public double ExitEndOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double exitEndOffset;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_get_exit_end_offset(JAM.Lookup(Tag), out  exitEndOffset );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
                return exitEndOffset;
            }

            set
            {
                JAM.StartCall();
                 JAM.SetLicenseContext();
                double exitEndOffset = value;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_set_exit_end_offset(JAM.Lookup(Tag), exitEndOffset );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
            }
        }

        /// <summary>
        /// Also uses the single-call pattern: the getter reads through an out double, and the
        /// setter sends the double unchanged.
        /// </summary>
        public double ExitStartOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double exitStartOffset;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_get_exit_start_offset(JAM.Lookup(Tag), out  exitStartOffset );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
                return exitStartOffset;
            }

            set
            {
                JAM.StartCall();
                 JAM.SetLicenseContext();
                double exitStartOffset = value;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_set_exit_start_offset(JAM.Lookup(Tag), exitStartOffset );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
            }
        }

        /// <summary>
        /// The getter returns whatever int the native side stores. A setter value outside the
        /// native code set is not caught in managed code; it surfaces only as an NXException if the
        /// native call rejects it.
        /// </summary>
        public int RangeDepthType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int rangeType;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_get_range_depth_type(JAM.Lookup(Tag), out  rangeType );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
                return rangeType;
            }

            set
            {
                JAM.StartCall();
                 JAM.SetLicenseContext();
                int rangeType = value;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_set_range_depth_type(JAM.Lookup(Tag), rangeType );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
            }
        }

        /// <summary>
        /// Handled exactly like RangeDepthType: the code is read through an out int, written
        /// unchanged, and any failure is reported by NXException.
        /// </summary>
        public int SidesType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int machiningSides;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_get_sides_type(JAM.Lookup(Tag), out  machiningSides );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
                return machiningSides;
            }

            set
            {
                JAM.StartCall();
                 JAM.SetLicenseContext();
                // The local copy only carries value into the native call. The setter does not read
                // the code back, so a caller who needs to confirm what was stored must call the
                // getter afterwards.
                int machiningSides = value;
                int __nx_exception__ = JA_CAM_MACHINING_REGION_BUILDER_set_sides_type(JAM.Lookup(Tag), machiningSides );

                if ( __nx_exception__ != 0 )
                    throw NXException.Create( __nx_exception__ );
            }
        }
    }
}
