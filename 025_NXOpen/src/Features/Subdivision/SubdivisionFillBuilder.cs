/*
 * Lets scripts drive a native tool that fills open cage edges with a new patch, through a builder
 * whose settings are kept entirely on the native side. Each accessor follows the same sequence as
 * the extrude builder: StartCall, SetLicenseContext, the native entry point called with the handle
 * from JAM.Lookup(Tag), then an NXException for any nonzero status. Its setters pass only the
 * single name nx_subdivision to StartCall, where the extrude builder's setters pass two.
 */
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Holds no managed state. The symmetry flag, continuity and edge selection are all read from
    /// and written to the native builder each time they are accessed.
    /// </summary>
    public class SubdivisionFillBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Shares names and numbers with the extrude builder's ContinuityType but is a distinct
        /// type, so values cannot be assigned between the two without a cast.
        /// </summary>
        public enum ContinuityType
        {
            Smooth = 0,
            Sharp = 1
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_get_CanConnectSymmetrically")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_FILL_BUILDER_get_CanConnectSymmetrically(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool connectSymmetrically);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_set_CanConnectSymmetrically")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_FILL_BUILDER_set_CanConnectSymmetrically(System.IntPtr builder, bool connectSymmetrically);

        /// <summary>
        /// The getter reads the flag back as a single byte (U1). The setter passes the bool with no
        /// check, and any rejection surfaces only as an NXException from a nonzero status.
        /// </summary>
        public bool CanConnectSymmetrically
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int errorCode = SubdivisionFillBuilder.JA_SUBDIVISION_FILL_BUILDER_get_CanConnectSymmetrically(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Only one name is passed here, unlike the two-name setters of
                // SubdivisionExtrudeCageBuilder.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inConnectSymmetrically = value;
                int errorCode = SubdivisionFillBuilder.JA_SUBDIVISION_FILL_BUILDER_set_CanConnectSymmetrically(NXOpen.Utilities.JAM.Lookup(this.Tag), inConnectSymmetrically);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_get_Continuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_FILL_BUILDER_get_Continuity(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType continuity);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_set_Continuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_FILL_BUILDER_set_Continuity(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType continuity);

        /// <summary>
        /// Not range-checked in managed code, so a cast integer outside 0 and 1 reaches the native
        /// setter as is.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType Continuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType returnValue;
                int errorCode = SubdivisionFillBuilder.JA_SUBDIVISION_FILL_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionFillBuilder.ContinuityType inContinuity = value;
                int errorCode = SubdivisionFillBuilder.JA_SUBDIVISION_FILL_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), inContinuity);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_FILL_BUILDER_get_SelectedEdges")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_FILL_BUILDER_get_SelectedEdges(System.IntPtr builder, out System.IntPtr selectedEdges);

        /// <summary>
        /// Read-only: the edges to fill are changed through the returned SelectCageObjectData
        /// object. It is obtained through the pointer, JAM.Lookup, NXObjectManager.Get and cast
        /// chain, which throws InvalidCastException if the object has a different type.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData SelectedEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode = SubdivisionFillBuilder.JA_SUBDIVISION_FILL_BUILDER_get_SelectedEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Features.Subdivision.SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Protected internal and empty, so instances come from inside the assembly or from derived
        /// classes, which then call initialize.
        /// </summary>
        protected internal SubdivisionFillBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, so the object needs no setup
        /// beyond what the base class does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
