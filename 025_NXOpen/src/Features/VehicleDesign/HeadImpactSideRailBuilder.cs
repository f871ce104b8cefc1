/*
 * Exposes a native side-rail feature builder to managed code. Initialize hands it a parent
 * HeadImpactBuilder, and two read-only properties return the wizard and detail builder objects
 * that the native builder gives back. Each member starts a JAM call, resolves this builder's Tag
 * with JAM.Lookup, calls an imported function and throws NXException on a nonzero status. Returned
 * pointers become managed wrappers through JAM.Lookup and NXObjectManager, and no state is kept on
 * the managed side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    public class HeadImpactSideRailBuilder : FeatureBuilder
    {

        #region Internal
        #pragma warning disable 1591

        /// <summary>
        /// Initialize's native entry takes the parent as a raw pointer, and both getters return raw
        /// pointers for their child builders.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_BUILDER_Initialize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_SIDERAIL_BUILDER_Initialize(IntPtr builder, IntPtr parent);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_BUILDER_get_Geometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_SIDERAIL_BUILDER_get_Geometry(IntPtr builder, out IntPtr wizard);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_HEAD_IMPACT_SIDERAIL_BUILDER_get_Parameters", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_HEAD_IMPACT_SIDERAIL_BUILDER_get_Parameters(IntPtr builder, out IntPtr detail);

        #pragma warning restore 1591
        #endregion

        protected internal HeadImpactSideRailBuilder() { }
        internal new void initialize() { base.initialize(); }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public void Initialize(HeadImpactBuilder parent)
        {
            // Like the setters on the R-pillar wizard builder, this mutating call passes a string
            // to JAM.StartCall, while the getters pass none.
            JAM.StartCall("nx_general_packaging");
            // A null parent is sent as IntPtr.Zero; otherwise the parent's Tag is converted
            // through JAM.Lookup, just as this builder's own Tag is.
            int r = JA_HEAD_IMPACT_SIDERAIL_BUILDER_Initialize(JAM.Lookup(Tag), parent == null ? IntPtr.Zero : JAM.Lookup(parent.Tag));
            if (r != 0) throw NXException.Create(r);
        }

        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public HeadImpactSideRailWizardBuilder Geometry
        {
            get
            {
                JAM.StartCall();
                IntPtr s;
                int r = JA_HEAD_IMPACT_SIDERAIL_BUILDER_get_Geometry(JAM.Lookup(Tag), out s);
                if (r != 0) throw NXException.Create(r);
                // The returned pointer goes through JAM.Lookup and NXObjectManager.Get, and the
                // cast throws InvalidCastException if the resolved wrapper is of another type.
                return (HeadImpactSideRailWizardBuilder)NXObjectManager.Get(JAM.Lookup(s));
            }
        }
        /// <exception cref="NXException">
        /// Thrown if the method fails
        ///</exception>
        public HeadImpactSideRailDetailBuilder Parameters
        {
            get
            {
                JAM.StartCall();
                IntPtr s;
                int r = JA_HEAD_IMPACT_SIDERAIL_BUILDER_get_Parameters(JAM.Lookup(Tag), out s);
                if (r != 0) throw NXException.Create(r);
                // Resolution follows the same path as Geometry, but the cast is to the detail
                // builder type.
                return (HeadImpactSideRailDetailBuilder)NXObjectManager.Get(JAM.Lookup(s));
            }
        }

    }
}
