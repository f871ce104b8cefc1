/*
 * Wraps the corner-smoothing settings of a turning operation: three on/off switches as read-write
 * properties and four distance settings exposed only as child builder objects. Every accessor runs
 * JAM.StartCall, then JAM.SetLicenseContext, then a native entry point keyed by the builder's Tag,
 * and turns a nonzero return code into an NXException. The bool getters return the switch
 * directly. The four object getters receive a tag and resolve it through NXObjectManager.Get, so a
 * caller changes those distances through the returned builder rather than through this class.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a bi-tangent smoothing builder in the NX Open C# API.
    /// </summary>
    public class TurnBiTangentSmoothing : BaseBuilder
    {
        /// <summary>
        /// Internal class to hold methods that will never be wrapped. 
        /// </summary>
        private class Natives
        {
            /// <summary>
            /// The out flag is marshalled as a single unsigned byte (UnmanagedType.U1): a zero byte
            /// becomes false and any other value becomes true.
            /// </summary>
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_get_additional_corner_cleanup_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_additional_corner_cleanup_state
            (
               Tag paramBuilder,
               [MarshalAs(UnmanagedType.U1)] out bool isActive
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_set_additional_corner_cleanup_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_set_additional_corner_cleanup_state
            (
               Tag paramBuilder,
               bool isActive
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_get_bi_tangent_smoothing_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_bi_tangent_smoothing_state
            (
               Tag paramBuilder,
               [MarshalAs(UnmanagedType.U1)] out bool isActive
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_set_bi_tangent_smoothing_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_set_bi_tangent_smoothing_state
            (
               Tag paramBuilder,
               bool isActive
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_get_contiguous_cuts_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_contiguous_cuts_state
            (
               Tag paramBuilder,
               [MarshalAs(UnmanagedType.U1)] out bool isActive
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_set_contiguous_cuts_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_set_contiguous_cuts_state
            (
               Tag paramBuilder,
               bool isActive
             );
            /// <summary>
            /// These four entry points return only a tag for a child builder and have no matching
            /// set entry point. The distances therefore cannot be replaced from this class, only
            /// edited through the objects they identify.
            /// </summary>
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_get_inside_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_inside_radius
            (
               Tag paramBuilder,
               out Tag builderTag
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_get_minimum_inside_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_minimum_inside_radius
            (
               Tag paramBuilder,
               out Tag builderTag
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_get_outside_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_outside_radius
            (
               Tag paramBuilder,
               out Tag builderTag
             );
            [DllImport("libcamsja", EntryPoint = "XJA_TURN_BI_TANGENT_SMOOTHING_get_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_overlap_distance
            (
               Tag paramBuilder,
               out Tag builderTag
             );
        }

        /// <summary>
        /// Internal constructor. 
        /// Should not be directly invoked by a user.  
        /// </summary>
        protected internal TurnBiTangentSmoothing() 

        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-write switch for additional corner cleanup. Each read goes to the native side, so
        /// nothing is cached in this object.
        /// </summary>
        public bool AdditionalCornerCleanupState 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Needs no initial value because the out parameter makes the native call assign
                // it. On a nonzero return code the throw means it is never returned.
                bool isActive;
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_get_additional_corner_cleanup_state(Tag, out isActive);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return isActive;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall, as every setter in
                // these classes does.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_set_additional_corner_cleanup_state(Tag, value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write switch for bi-tangent smoothing itself, following the same call,
        /// throw-on-error, return order as the cleanup switch.
        /// </summary>
        public bool BiTangentSmoothingState 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isActive;
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_get_bi_tangent_smoothing_state(Tag, out isActive);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return isActive;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_set_bi_tangent_smoothing_state(Tag, value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write switch for contiguous cuts. The setter throws on any nonzero code, so a set
        /// that returns normally was reported as code 0 by the native call.
        /// </summary>
        public bool ContiguousCutsState 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isActive;
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_get_contiguous_cuts_state(Tag, out isActive);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return isActive;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_set_contiguous_cuts_state(Tag, value);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: returns the child builder that holds the inside radius. It is looked up again
        /// on every read rather than kept in a field.
        /// </summary>
        public InheritableToolDepBuilder InsideRadius 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_get_inside_radius(Tag, out builderTag);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // of another type. A null result passes the cast as null.
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Reads through its own native entry point, so its value is not derived from InsideRadius
        /// in this code.
        /// </summary>
        public InheritableToolDepBuilder MinimumInsideRadius 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_get_minimum_inside_radius(Tag, out builderTag);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Outside radius builder, obtained by the same tag, NXObjectManager.Get and cast steps as
        /// the inside radius.
        /// </summary>
        public InheritableToolDepBuilder OutsideRadius 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_get_outside_radius(Tag, out builderTag);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Overlap distance is an InheritableToolDepBuilder, not a plain double, so reading it
        /// yields an object to query further rather than a number.
        /// </summary>
        public InheritableToolDepBuilder OverlapDistance 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = Natives.JA_TURN_BI_TANGENT_SMOOTHING_get_overlap_distance(Tag, out builderTag);
                if(errorCode != 0) 
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }
    }
}
