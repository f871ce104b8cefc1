/*
 * Exposes two read-only properties that fetch the post-event builders attached to the start and
 * the end of a path for one member-boundary connection. Both getters follow the same sequence:
 * JAM.StartCall with "cam_base", a native call keyed by the handle from JAM.Lookup(this.Tag), an
 * NXException for any nonzero status, and then NXObjectManager.Get to turn the returned tag into a
 * managed object cast to PostEventsCiBuilder.
 */
namespace NXOpen.CAM
{
    
    /// <summary>
    /// Represents the parameters that specify the events to trigger when a non-default <b>Connect Member</b>
    /// is applied between two member boundaries
    /// </summary>
    public  class BoundaryMemberEvents : NXOpen.Builder
    {
        /// <summary>
        /// Native getters bound in libcamsja; each returns a status code, where zero means success,
        /// and writes a builder's tag into its out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_EVENTS_get_end_of_path", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_EVENTS_get_end_of_path(global::System.IntPtr builder, out NXOpen.Tag eop);        
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_EVENTS_get_start_of_path", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_EVENTS_get_start_of_path(global::System.IntPtr builder, out NXOpen.Tag sop);        

        protected internal BoundaryMemberEvents() {}
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, and this version
        /// adds nothing beyond the base call.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        public NXOpen.CAM.PostEventsCiBuilder EndOfPath
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Tag tmp;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_EVENTS_get_end_of_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
                    // The cast throws InvalidCastException if the tag maps to an object that is
                    // not a PostEventsCiBuilder.
                    return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get( tmp); 
            }
        }

        public NXOpen.CAM.PostEventsCiBuilder StartOfPath
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                    NXOpen.Tag tmp;
                    int __execStat__ = JA_CAM_BOUNDARY_MEMBER_EVENTS_get_start_of_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                    if(__execStat__ != 0)
                    {
                        throw NXOpen.NXException.Create(__execStat__);
                    }
                    // Same path as EndOfPath; only the native entry point differs.
                    return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get( tmp); 
            }
        }
    }
}
