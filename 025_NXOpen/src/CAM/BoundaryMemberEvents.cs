/*
 * Gives access to the post event builders tied to the start and the end of a boundary member's
 * path. Each getter opens a cam_base call, sets the license context and passes the looked-up
 * builder handle to the native library. It receives the child builder as a Tag, which
 * NXObjectManager maps straight to its wrapper without a second lookup.
 */
using System;
using NXOpen;
namespace NXOpen.CAM
{
    // Generated Class
    /// <summary>
    /// Represents a boundary member events builder
    /// </summary>
    public class BoundaryMemberEvents : Builder
    {
        /// <summary>
        /// Forwards to Builder's setup; the new modifier hides the base member rather than
        /// overriding it, so the base call is what runs the inherited setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both getters receive the child builder as a Tag, not a pointer, which is why they pass
        /// the result to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_EVENTS_get_end_of_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_EVENTS_get_end_of_path(IntPtr builder, out NXOpen.Tag eop);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_EVENTS_get_start_of_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_EVENTS_get_start_of_path(IntPtr builder, out NXOpen.Tag sop);

        protected internal BoundaryMemberEvents()
        {
        }
        /// <summary>
        /// Returns the End of Path post build
        /// </summary>

        public NXOpen.CAM.PostEventsCiBuilder EndOfPath
        {
            // Nothing is cached here, so every read of this property makes a new native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag eop;
                int ugErr = JA_CAM_BOUNDARY_MEMBER_EVENTS_get_end_of_path(NXOpen.Utilities.JAM.Lookup(Tag), out eop);

                if (!(ugErr == 0))
                    throw NXOpen.NXException.Create(ugErr);

                // The cast throws InvalidCastException if the returned tag maps to a wrapper of
                // another type.
                return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(eop);
            }
        }
        /// <summary>
        /// Returns the Start of Path post build
        /// </summary>

        public NXOpen.CAM.PostEventsCiBuilder StartOfPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag sop;
                int ugErr = JA_CAM_BOUNDARY_MEMBER_EVENTS_get_start_of_path(NXOpen.Utilities.JAM.Lookup(Tag), out sop);

                if (!(ugErr == 0))
                    throw NXOpen.NXException.Create(ugErr);

                // This getter follows the same flow as EndOfPath; only the native entry point
                // differs.
                return (NXOpen.CAM.PostEventsCiBuilder)NXOpen.Utilities.NXObjectManager.Get(sop);
            }
        }
    }
}
