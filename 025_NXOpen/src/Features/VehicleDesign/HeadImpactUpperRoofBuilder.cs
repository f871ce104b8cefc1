/*
 * Wraps a native feature builder that is set up from a parent HeadImpactBuilder and exposes two
 * sub-builders: a wizard builder reached through Geometry and a detail builder reached through
 * Parameters. Initialize hands the parent's handle to native code, while Geometry and Parameters
 * each fetch a native handle and map it to its managed builder type. A failure in any of these
 * calls surfaces as an NXException built from the native status code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using NXOpen.Positioning;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.VehicleDesign.HeadImpactUpperRoofBuilder"/> object.
    ///</summary>
    public class HeadImpactUpperRoofBuilder : FeatureBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }
            
        /// <summary>
        /// Construction is limited to this assembly and subclasses, and initialize does nothing
        /// beyond the base FeatureBuilder setup.
        /// </summary>
        protected internal HeadImpactUpperRoofBuilder() {}

            
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_UPPER_ROOF_BUILDER_Initialize", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPER_ROOF_BUILDER_Initialize(IntPtr builder, IntPtr parent);
            
        ///<summary>
        ///Initializes the builder from the parent.
        ///</summary>
        ///<param name="parent">The parent HIC builder.</param>
        public void Initialize(HeadImpactBuilder parent)
        {
            // Unlike the getters, this call passes a string argument to StartCall before the
            // native initialize runs.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int __result;
            // A null parent becomes IntPtr.Zero, so parent.Tag is never read on null. Whether a
            // missing parent is accepted is left to the native call.
            __result = JA_HEAD_IMPACT_UPPER_ROOF_BUILDER_Initialize(NXOpen.Utilities.JAM.Lookup(this.Tag), parent == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parent.Tag));
            // Initialize returns nothing, so a nonzero status, raised as an NXException, is its
            // only failure signal.
            if (__result != 0) throw NXException.Create(__result);
        }

            
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_UPPER_ROOF_BUILDER_get_Geometry", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPER_ROOF_BUILDER_get_Geometry(IntPtr builder, out IntPtr wizard);
            
        ///<summary>
        ///Returns the geometry builder.
        ///</summary>
        public HeadImpactUpperRoofWizardBuilder Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wizard__;
                int __result;
                __result = JA_HEAD_IMPACT_UPPER_ROOF_BUILDER_get_Geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out wizard__);
                if (__result != 0) throw NXException.Create(__result);
                // The handle is resolved and cast to HeadImpactUpperRoofWizardBuilder, and any
                // other object type raises InvalidCastException.
                return (HeadImpactUpperRoofWizardBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wizard__));
            }
        }

            
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_UPPER_ROOF_BUILDER_get_Parameters", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEAD_IMPACT_UPPER_ROOF_BUILDER_get_Parameters(IntPtr builder, out IntPtr detail);
            
        ///<summary>
        ///Returns the parameters builder.
        ///</summary>
        public HeadImpactUpperRoofDetailBuilder Parameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr detail__;
                int __result;
                __result = JA_HEAD_IMPACT_UPPER_ROOF_BUILDER_get_Parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out detail__);
                if (__result != 0) throw NXException.Create(__result);
                // Follows the same sequence as Geometry but casts to
                // HeadImpactUpperRoofDetailBuilder. Nothing is stored here, so each read calls
                // native code again.
                return (HeadImpactUpperRoofDetailBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(detail__));
            }
        }
    }
}
