/*
 * Wraps a native feature builder for the head impact R-pillar, exposing one initialization call
 * and two read-only sections. Each member follows the same pattern: start the call through JAM,
 * pass the builder's looked-up handle to a native function in libvehicledesignbuilder, turn any
 * non-zero return code into an NXException, and, for the properties, map the returned handle back
 * to a managed object through NXObjectManager. Initialize links this builder to a parent
 * HeadImpactBuilder. The properties are fetched from native code anew on each access, with no
 * caching.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.HeadImpactRPillar"/> builder.
    /// </summary>
    public class HeadImpactRPillarBuilder : FeatureBuilder
    {
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_RPILLAR_BUILDER_Initialize(IntPtr builder, IntPtr parent);

        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_RPILLAR_BUILDER_get_Geometry(IntPtr builder, out IntPtr wizard);

        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_RPILLAR_BUILDER_get_Parameters(IntPtr builder, out IntPtr detail);

        protected internal HeadImpactRPillarBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }
        public void Initialize(HeadImpactBuilder parent)
        {
            JAM.StartCall("nx_general_packaging");
            // A null parent is sent as IntPtr.Zero instead of reading parent.Tag, which would
            // throw a NullReferenceException in managed code before the native call.
            int ex = XJA_HEAD_IMPACT_RPILLAR_BUILDER_Initialize(JAM.Lookup(Tag), ReferenceEquals(parent, null) ? IntPtr.Zero : JAM.Lookup(parent.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="HeadImpactRPillarWizardBuilder"/> object that corresponds to the Geometry section of the dialog.
        /// </summary>
        public HeadImpactRPillarWizardBuilder Geometry
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int ex = XJA_HEAD_IMPACT_RPILLAR_BUILDER_get_Geometry(JAM.Lookup(Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the object resolved from the returned
                // handle is not a HeadImpactRPillarWizardBuilder.
                return (HeadImpactRPillarWizardBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Gets the <see cref="HeadImpactRPillarDetailBuilder"/> object that corresponds to the Parameters section of the dialog.
        /// </summary>
        public HeadImpactRPillarDetailBuilder Parameters
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int ex = XJA_HEAD_IMPACT_RPILLAR_BUILDER_get_Parameters(JAM.Lookup(Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same sequence as Geometry; only the native entry point and the expected result
                // type differ.
                return (HeadImpactRPillarDetailBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
    }
}
