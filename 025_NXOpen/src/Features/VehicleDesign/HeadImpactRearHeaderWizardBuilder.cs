/*
 * Wraps the native builder for the rear header part of a head impact wizard, giving access to two
 * selection collectors and a validation check. Both properties start a call through JAM, ask
 * libvehicledesignbuilder for the collector's handle, raise an NXException on any non-zero code,
 * and resolve the handle to a managed ScCollector through NXObjectManager. Validate instead calls
 * a generic component-builder check in libpart, which fulfils the IComponentBuilder interface the
 * class implements.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VehicleDesign.HeadImpactRearHeaderWizard"/> builder.
    /// </summary>
    public class HeadImpactRearHeaderWizardBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_REARHEADER_WIZARD_BUILDER_get_RearshieldEdge(IntPtr builder, out IntPtr rearshieldEdge);

        [DllImport ("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_HEAD_IMPACT_REARHEADER_WIZARD_BUILDER_get_UpperRoofInterior(IntPtr builder, out IntPtr upperRoofInterior);

        /// <summary>
        /// The native side returns the bool as a single byte (U1), so it is marshaled as one byte
        /// rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal HeadImpactRearHeaderWizardBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.ScCollector"/> object that corresponds to the 
        /// Rear shield edge section.
        /// </summary>
        public NXOpen.ScCollector RearshieldEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr value;
                int ex = XJA_HEAD_IMPACT_REARHEADER_WIZARD_BUILDER_get_RearshieldEdge(JAM.Lookup(Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Each read of the property does a fresh native lookup. The cast fails with
                // InvalidCastException if the resolved object is not an ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.ScCollector"/> object that corresponds to the 
        /// Upper roof interior section.
        /// </summary>
        public NXOpen.ScCollector UpperRoofInterior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr value;
                int ex = XJA_HEAD_IMPACT_REARHEADER_WIZARD_BUILDER_get_UpperRoofInterior(JAM.Lookup(Tag), out value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Returns the flag produced by the native check. A failed call surfaces as an NXException
        /// rather than as a false result.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The builder's Tag is passed directly, matching this extern's Tag parameter, whereas
            // the other natives take a pointer obtained from JAM.Lookup.
            int ex = XJA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
