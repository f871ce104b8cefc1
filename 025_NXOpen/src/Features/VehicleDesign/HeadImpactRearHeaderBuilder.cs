/*
 * Wraps a native feature builder that is tied to a parent HeadImpactBuilder and hands out two
 * sub-builders: Geometry, a HeadImpactRearHeaderWizardBuilder, and Parameters, a
 * HeadImpactRearHeaderDetailBuilder. Each call converts this object's Tag with JAM.Lookup, calls a
 * Cdecl entry point in libvehicledesignbuilder and throws NXException on a non-zero status.
 * Returned pointers are mapped back through JAM.Lookup and NXObjectManager.Get before being cast.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class HeadImpactRearHeaderBuilder : NXOpen.Features.FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_BUILDER_Initialize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_BUILDER_Initialize(System.IntPtr builder, System.IntPtr parent);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_BUILDER_get_Geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_BUILDER_get_Geometry(System.IntPtr builder, out System.IntPtr wizard);

        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_REARHEADER_BUILDER_get_Parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_REARHEADER_BUILDER_get_Parameters(System.IntPtr builder, out System.IntPtr detail);

        /// <summary>
        /// Empty and protected internal, so outside code cannot construct this builder directly.
        /// </summary>
        protected internal HeadImpactRearHeaderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null parent is passed as IntPtr.Zero, not Tag.Null, because this entry point takes a
        /// native pointer; a non-null parent goes through JAM.Lookup(parent.Tag).
        /// </summary>
        public void Initialize(NXOpen.Features.VehicleDesign.HeadImpactBuilder parent)
        {
            // Counted as a write: StartCall gets the same "nx_general_packaging" argument as the
            // property setters.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int result = JA_HEAD_IMPACT_REARHEADER_BUILDER_Initialize(NXOpen.Utilities.JAM.Lookup(Tag), parent == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parent.Tag));
            if (result != 0)
            {
                // A non-zero status throws, so a normal return means the native call accepted the
                // parent.
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Interface for geometry of the rear header region.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactRearHeaderWizardBuilder Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int result = JA_HEAD_IMPACT_REARHEADER_BUILDER_get_Geometry(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The cast expects the resolved wrapper to be a HeadImpactRearHeaderWizardBuilder;
                // a non-null wrapper of any other type throws InvalidCastException.
                return (NXOpen.Features.VehicleDesign.HeadImpactRearHeaderWizardBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only; the returned object is the detail builder that holds the rear header flags,
        /// points and expressions.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactRearHeaderDetailBuilder Parameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int result = JA_HEAD_IMPACT_REARHEADER_BUILDER_get_Parameters(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Features.VehicleDesign.HeadImpactRearHeaderDetailBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
