/*
 * Reads and writes three settings of a member boundary set through libcamsja: how members connect
 * (Extend or Direct), whether a custom offset is enabled, and the offset distance. Each property
 * getter and setter calls JAM.StartCall, sends the handle from JAM.Lookup(this.Tag) to a native
 * get or set routine, and throws NXException on any nonzero status. The getters call StartCall
 * with no argument, while the setters pass "cam_base". The class declares no fields, so every read
 * is a fresh native call.
 */
namespace NXOpen.CAM
{
    
    /// <summary>
    /// Represents the properties for Member Boundary, such as Boundary offset and boundary
    ///  linkages
    /// </summary>
    public class BoundaryMemberSet : NXOpen.TaggedObject
    {
        /// <summary>
        /// Enum <c>ConnectMemberType</c>
        /// </summary>
        public enum ConnectMemberType
        {
            /// <summary>
            /// The explicit values 0 and 1 are what cross the native boundary, because the enum is
            /// marshaled by its underlying int; renumbering them would change what the native side
            /// receives.
            /// </summary>
            Extend = 0,
            Direct = 1
        }

        /// <summary>
        /// Each setting has a get routine that writes to an out parameter and a set routine that
        /// takes the new value; every routine returns a status code, where zero means success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_get_connect_member", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_get_connect_member(global::System.IntPtr builder, out NXOpen.CAM.BoundaryMemberSet.ConnectMemberType currentValue);        
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_set_connect_member", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_set_connect_member(global::System.IntPtr builder, NXOpen.CAM.BoundaryMemberSet.ConnectMemberType newValue);        
        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_get_custom_offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_get_custom_offset(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);        
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_set_custom_offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_set_custom_offset(global::System.IntPtr builder, bool newValue);        
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_get_offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_get_offset(global::System.IntPtr builder, out double currentValue);        
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_set_offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_set_offset(global::System.IntPtr builder, double newValue);        

        /// <summary>
        /// The protected internal constructor lets only this assembly or a subclass create
        /// instances.
        /// </summary>
        protected internal BoundaryMemberSet() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No managed validation happens before the native call, so a value the native side refuses
        /// is reported only as an NXException.
        /// </summary>
        public NXOpen.CAM.BoundaryMemberSet.ConnectMemberType ConnectMember{
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAM.BoundaryMemberSet.ConnectMemberType value;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_SET_get_connect_member(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
                    return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.CAM.BoundaryMemberSet.ConnectMemberType newValue = value;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_SET_set_connect_member(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
            }
        }

        /// <summary>
        /// Kept apart from Offset: each is written by its own native call, and setting one here
        /// never touches the other.
        /// </summary>
        public bool CustomOffset{
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                    bool value;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_SET_get_custom_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
                    return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                    bool newValue = value;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_SET_set_custom_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
            }
        }

        /// <summary>
        /// The double is sent unchanged, with no range or sign check in managed code, so a negative
        /// value reaches the native routine as is.
        /// </summary>
        public double Offset{
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                    double value;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_SET_get_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
                    return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                    double newValue = value;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_SET_set_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
            }
        }
    }
}
