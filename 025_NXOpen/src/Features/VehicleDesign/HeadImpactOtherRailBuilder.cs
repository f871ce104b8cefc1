/*
 * Wraps a native feature builder. Initialize hands it a HeadImpactBuilder parent and a row number,
 * and Geometry and Parameters return two sub-builders. Each member calls JAM.StartCall, passes
 * this object's Tag through JAM.Lookup to one exported function, and throws an NXException when
 * that function returns nonzero. The two getters then map the returned pointer back with
 * JAM.Lookup and resolve it with NXObjectManager.Get.
 */
namespace NXOpen.Features.VehicleDesign {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    using NXOpen;
    using NXOpen.Utilities;
    
    
    public class HeadImpactOtherRailBuilder : FeatureBuilder {
        
        /// <summary>
        /// The parent arrives as an IntPtr and the row as a plain int. Row is not range-checked
        /// anywhere in managed code before it reaches the native side.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_BUILDER_Initialize", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_BUILDER_Initialize(IntPtr builder, IntPtr parent, int row);
        
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_BUILDER_get_Geometry", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_BUILDER_get_Geometry(IntPtr builder, out IntPtr wizard);
        
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_OTHERRAIL_BUILDER_get_Parameters", CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_BUILDER_get_Parameters(IntPtr builder, out IntPtr detail);
        
        protected internal HeadImpactOtherRailBuilder()
        {
        }
        internal new void initialize() {
            base.initialize();
        }
        public void Initialize(NXOpen.Features.VehicleDesign.HeadImpactBuilder parent, int row) {
            // Initialize is the only member here that passes a string to JAM.StartCall, the same
            // string the point setters of the wizard builder use.
            JAM.StartCall("nx_general_packaging");
            // A null parent is sent as IntPtr.Zero instead of throwing, so the native function
            // decides how a missing parent is handled.
            int __jag_retValue = JA_HEAD_IMPACT_OTHERRAIL_BUILDER_Initialize(JAM.Lookup(this.Tag), ((parent == null) ? System.IntPtr.Zero : JAM.Lookup(parent.Tag)), row);
            // The method returns nothing, so success is signalled only by the absence of an
            // NXException.
            if ((__jag_retValue != 0)) {
                throw NXException.Create(__jag_retValue);
            }
        }
        
        /// <summary>
        /// Read-only, and each access makes a fresh native call instead of reusing an earlier
        /// sub-builder object.
        /// </summary>
        public NXOpen.Features.VehicleDesign.HeadImpactOtherRailWizardBuilder Geometry {
            get {
                JAM.StartCall();
                IntPtr wizard;
                int __jag_retValue = JA_HEAD_IMPACT_OTHERRAIL_BUILDER_get_Geometry(JAM.Lookup(this.Tag), out wizard);
                if ((__jag_retValue != 0)) {
                    throw NXException.Create(__jag_retValue);
                }
                // If NXObjectManager.Get yields an object of another type, this cast raises
                // InvalidCastException.
                return ((NXOpen.Features.VehicleDesign.HeadImpactOtherRailWizardBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wizard))));
            }
        }
        
        public NXOpen.Features.VehicleDesign.HeadImpactOtherRailDetailBuilder Parameters {
            get {
                JAM.StartCall();
                IntPtr detail;
                int __jag_retValue = JA_HEAD_IMPACT_OTHERRAIL_BUILDER_get_Parameters(JAM.Lookup(this.Tag), out detail);
                if ((__jag_retValue != 0)) {
                    throw NXException.Create(__jag_retValue);
                }
                // Same lookup-and-cast sequence as Geometry, typed as the detail sub-builder.
                return ((NXOpen.Features.VehicleDesign.HeadImpactOtherRailDetailBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(detail))));
            }
        }
    }
}
