/*
 * Gives read-only access to two post-event builders attached to a turning boundary member, one for
 * the start of the path and one for the end. Each getter opens a call with "cam_base" and asks
 * libcamsja for the child's tag through the pointer JAM.Lookup returns. It throws an NXException
 * on a nonzero status and otherwise resolves the tag to a managed object with NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    public class BoundaryTurnMemberEvents : NXOpen.Builder
    {
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_end_of_path", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_end_of_path(global::System.IntPtr builder, out NXOpen.Tag eop);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_start_of_path", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_start_of_path(global::System.IntPtr builder, out NXOpen.Tag sop);

        protected internal BoundaryTurnMemberEvents ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter, so callers change post events by working on the returned child
        /// builder. The explicit cast throws InvalidCastException if the object behind the tag is
        /// not a PostEventsCiBuilder.
        /// </summary>
        public NXOpen.CAM.PostEventsCiBuilder EndOfPath
        {
            get
            {
                // Unlike the getters in the corner and feed builders, these getters pass
                // "cam_base" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag eop__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_end_of_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out eop__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return ((NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(eop__));
            }
        }

        public NXOpen.CAM.PostEventsCiBuilder StartOfPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag sop__;
                
                int jaresult = JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_start_of_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out sop__);
                if (jaresult != 0)
                {
                    throw NXException.Create(jaresult);
                }

                return ((NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(sop__));
            }
        }
    }
}
