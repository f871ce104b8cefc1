/*
 * Wraps a native feature builder that hands out two sub-builders, one for geometry and one for
 * parameters. Each is fetched by handle from libvehicledesignbuilder and mapped back to a managed
 * object. Initialize links this builder to a HeadImpactBuilder parent, and every call throws an
 * NXException when the native status is nonzero.
 */
namespace NXOpen.Features.VehicleDesign
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public class HeadImpactBPillarBuilder : FeatureBuilder
    {
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_BUILDER_Initialize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_BPILLAR_BUILDER_Initialize ( IntPtr builder, IntPtr parent);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_BUILDER_get_Geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_BPILLAR_BUILDER_get_Geometry ( IntPtr builder, out IntPtr wizard);
        [ DllImport( "libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_BPILLAR_BUILDER_get_Parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_HEAD_IMPACT_BPILLAR_BUILDER_get_Parameters ( IntPtr builder, out IntPtr detail);
        
        protected internal HeadImpactBPillarBuilder() :
                base()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize; it hides that method with new and sets up
        /// no state of its own.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Uses StartCall with the "nx_general_packaging" argument and passes the parent through
        /// JAM.Lookup. A null parent becomes IntPtr.Zero rather than Tag 0 because this import
        /// takes an IntPtr.
        /// </summary>
        public void Initialize( NXOpen.Features.VehicleDesign.HeadImpactBuilder parent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int inArgCheckValue = JA_HEAD_IMPACT_BPILLAR_BUILDER_Initialize(NXOpen.Utilities.JAM.Lookup(this.Tag), (parent == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parent.Tag) );
            if (inArgCheckValue != 0)
            {
                throw NXException.Create(inArgCheckValue);
            }
        }
        /// <summary>
        /// Each read asks the native builder for its geometry sub-builder. The IntPtr is mapped
        /// back to a Tag before NXObjectManager.Get, and the cast throws if the object is of
        /// another type.
        /// </summary>
        public HeadImpactBPillarWizardBuilder Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                int inArgCheckValue = JA_HEAD_IMPACT_BPILLAR_BUILDER_get_Geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (HeadImpactBPillarWizardBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
        /// <summary>
        /// Read-only like Geometry, and returns a HeadImpactBPillarDetailBuilder through the same
        /// handle-to-object conversion.
        /// </summary>
        public HeadImpactBPillarDetailBuilder Parameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ret;
                int inArgCheckValue = JA_HEAD_IMPACT_BPILLAR_BUILDER_get_Parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (inArgCheckValue != 0)
                {
                    throw NXException.Create(inArgCheckValue);
                }
                return (HeadImpactBPillarDetailBuilder)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(ret) );
            }
        }
    }
}
