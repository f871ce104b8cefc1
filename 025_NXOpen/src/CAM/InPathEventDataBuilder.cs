/*
 * Holds where and whether an event is placed along a tool path: a location method, a distance, a
 * pass number, a point, a status flag and a UDE set, each read or written through its own native
 * call in libcamsja. Unlike the other wrappers, these calls receive the object's Tag itself rather
 * than a handle from JAM.Lookup. Every accessor, getters included, passes "cam_base" to
 * JAM.StartCall before JAM.SetLicenseContext, and any nonzero native status becomes an
 * NXException. UdesetBuilder is the read-only member, and it uses JAM.Lookup the other way,
 * turning a native pointer back into a Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for NXOpen.CAM.InPathEventDataBuilder
    /// </summary>
    public class InPathEventDataBuilder : NXObject
    {
        /// <summary>
        /// How to locate events in the toolpath
        /// </summary>
        public enum LocationMethod
        {
            /// <summary> Specify point on toolpath using cutter location</summary>
            Specify,
            /// <summary> Specify toolpath at DISTANCE from start of toolpath using CLDATA</summary>
            DistanceFromStart,
            /// <summary> Specify toolpath at DISTANCE from end of toolpath using CLDATA</summary>
            DistanceFromEnd
        }

         /// <summary>
         /// Takes the Tag directly, as do all the entry points in this class, not a looked-up
         /// IntPtr.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_get_distance(Tag inpathEventBuilder, out double distance);

         /// <summary>
         /// Takes the distance as a plain double.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_set_distance(Tag inpathEventBuilder, double distance);

         /// <summary>
         /// The method is marshalled as the enum type itself in both directions, with no int cast.
         /// Its numbering therefore has to match the native side: Specify 0, DistanceFromStart 1,
         /// DistanceFromEnd 2.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_get_method(Tag inpathEventBuilder, out InPathEventDataBuilder.LocationMethod method);

         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_set_method(Tag inpathEventBuilder, InPathEventDataBuilder.LocationMethod method);

         /// <summary>
         /// The pass number is exchanged as a plain int.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_pass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_get_pass(Tag inpathEventBuilder, out int passNum);

         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_pass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_set_pass(Tag inpathEventBuilder, int passNum);

         /// <summary>
         /// The point is exchanged as a Tag, which the getter resolves through NXObjectManager.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_get_point(Tag inpathEventBuilder, out Tag point);

         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_set_point(Tag inpathEventBuilder, Tag point);

         /// <summary>
         /// The getter marshals the flag as a single byte through UnmanagedType.U1.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_get_status(Tag inpathEventBuilder, [MarshalAs(UnmanagedType.U1)] out bool status);

         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_set_status(Tag inpathEventBuilder, bool status);

         /// <summary>
         /// The UDE set is exchanged as a Tag; the getter resolves it to an NXObject.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_udeset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_get_udeset(Tag inpathEventBuilder, out Tag udeSet);

         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_udeset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_set_udeset(Tag inpathEventBuilder, Tag udeSet);

         /// <summary>
         /// Returns a pointer rather than a Tag; UdesetBuilder converts it through JAM.Lookup
         /// before looking up the object.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_udeset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INPATH_EVENT_DATA_get_udeset_builder(Tag inpathEventBuilder, out IntPtr udeSet);



        /// <summary>
        /// Only this assembly or derived classes can construct it.
        /// </summary>
        protected internal InPathEventDataBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Gets or sets distance from start of toolpath at which point is to be located
        /// </summary> 
        /// 
        public double Distance
        {
            get
            {
                   // The getters here also pass "cam_base", unlike the getters of the inheritable
                   // builders.
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   double native_distance;
                   // The object's Tag goes to the native side as is, with no lookup.
                   int ji_status = JA_INPATH_EVENT_DATA_get_distance(Tag,out native_distance);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   // The double is returned exactly as the native side wrote it, with no
                   // conversion or range check here.
                   double local_distance = native_distance;
                   return local_distance;
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   double native_distance;
                   double local_distance = value;
                   native_distance = local_distance;
                   // No check is made here, so zero, negative or NaN values reach the native call;
                   // only a nonzero status from that call stops the assignment.
                   int ji_status = JA_INPATH_EVENT_DATA_set_distance(Tag, native_distance);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets or sets how to locate the event in the toolpath
        /// </summary> 
        /// 
        public InPathEventDataBuilder.LocationMethod Method
        {
            get
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   InPathEventDataBuilder.LocationMethod native_method;
                   // The out parameter is already a LocationMethod, so no conversion follows.
                   int ji_status = JA_INPATH_EVENT_DATA_get_method(Tag,out native_method);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   InPathEventDataBuilder.LocationMethod local_method = native_method;
                   return local_method;
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   LocationMethod native_method;
                   LocationMethod local_method = value;
                   // Enum-to-enum assignment with no cast: DistanceFromEnd, for example, reaches
                   // the native side as 2.
                   native_method = local_method;
                   int ji_status = JA_INPATH_EVENT_DATA_set_method(Tag, native_method);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets or sets pass number in which point is to be located
        /// </summary> 
        /// 
        public int Pass
        {
            get
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   int native_passNum;
                   // native_passNum is returned only after a zero status.
                   int ji_status = JA_INPATH_EVENT_DATA_get_pass(Tag,out native_passNum);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   int local_passNum = native_passNum;
                   return local_passNum;
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   int native_passNum;
                   int local_passNum = value;
                   // The cast does nothing; any int, including zero or negative numbers, is passed
                   // on unchecked.
                   native_passNum = (int) local_passNum;
                   int ji_status = JA_INPATH_EVENT_DATA_set_pass(Tag, native_passNum);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets or sets point to be used to locate the event in the toolpath
        /// </summary> 
        /// 
        public Point Point
        {
            get
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   Tag native_point;
                   int ji_status = JA_INPATH_EVENT_DATA_get_point(Tag,out native_point);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   // The cast throws InvalidCastException if the object found for the returned Tag
                   // is not a Point.
                   return (Point) NXObjectManager.Get(native_point);
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   // A null point is sent as Tag.Null; otherwise the point's own Tag is sent.
                   Tag native_point = (value == null) ? Tag.Null:value.Tag;
                   int ji_status = JA_INPATH_EVENT_DATA_set_point(Tag, native_point);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets or sets choice is requested by dialog
        /// </summary> 
        /// 
        public bool Status
        {
            get
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   bool native_status;
                   // The flag is marshalled as one byte, as declared on the import.
                   int ji_status = JA_INPATH_EVENT_DATA_get_status(Tag,out native_status);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   // The flag is returned only after a zero status.
                   bool local_status = native_status;
                   return local_status;
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   bool native_status;
                   bool local_status = value;
                   native_status = local_status;
                   int ji_status = JA_INPATH_EVENT_DATA_set_status(Tag, native_status);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets or sets the UDEset 
        /// </summary> 
        /// 
        public NXObject Udeset
        {
            get
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   Tag native_udeSet;
                   int ji_status = JA_INPATH_EVENT_DATA_get_udeset(Tag,out native_udeSet);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   // Because the result is typed as NXObject, any object derived from NXObject
                   // passes the cast.
                   return (NXObject) NXObjectManager.Get(native_udeSet);
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   // A null value is sent as Tag.Null; otherwise the object's Tag is sent.
                   Tag native_udeSet = (value == null) ? Tag.Null:value.Tag;
                   int ji_status = JA_INPATH_EVENT_DATA_set_udeset(Tag, native_udeSet);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets the UDEset builder
        /// </summary> 
        /// 
        public UdeSet UdesetBuilder
        {
            get
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   IntPtr native_udeSet;
                   // The out value is a native pointer, not a Tag.
                   int ji_status = JA_INPATH_EVENT_DATA_get_udeset_builder(Tag, out native_udeSet);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
                   // JAM.Lookup turns the pointer back into a Tag before NXObjectManager.Get. The
                   // cast to UdeSet throws InvalidCastException if the object found is of another
                   // type.
                   return (UdeSet) NXObjectManager.Get(JAM.Lookup(native_udeSet));
            }
        }
    }
}
