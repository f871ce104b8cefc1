/*
 * Wraps a native pillar end-treatment builder so managed code can reach its parts. The getters
 * CapPlateStock, CapStock and EndCut return child builders. TreatmentType reads and writes the
 * selected end treatment. Every accessor follows the same steps in the same order: it calls
 * StartCall, then SetLicenseContext, then resolves this object's Tag to a native pointer with
 * JAM.Lookup. It then calls the native entry point and throws if the returned status is nonzero.
 * Handles that come back are turned into managed wrappers through JAM.Lookup and
 * NXObjectManager.Get.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The child builders are read-only here, so callers change cap and end-cut settings on the
    /// returned builder objects, not on this class.
    /// </summary>
    public class PillarTreatmentBlockBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where 0 means success. Child builders are
        /// handed back through an out pointer, not as the return value.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapPlateStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapPlateStock(IntPtr builder, out IntPtr capPlateStock);
        [DllImport("libshipja", EntryPoint="XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapStock(IntPtr builder, out IntPtr capStock);
        [DllImport("libshipja", EntryPoint="XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_EndCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_EndCut(IntPtr builder, out IntPtr endCut);
        [DllImport("libshipja", EntryPoint="XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_TreatmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_TreatmentType(IntPtr builder, out PillarBuilder.EndTreatmentTypes treatmentType);
        [DllImport("libshipja", EntryPoint="XJA_PILLAR_TREATMENT_BLOCK_BUILDER_set_TreatmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_set_TreatmentType(IntPtr builder, PillarBuilder.EndTreatmentTypes treatmentType);
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create an
        /// instance. Scripts get one from other API calls.
        /// </summary>
        protected internal PillarTreatmentBlockBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PlateStockBuilder CapPlateStock
        {
            get
            {
                // The getters call StartCall with no name. Only the TreatmentType setter passes a
                // name, so only writing is tied to a specific product name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup turns this builder's Tag into the native pointer the library expects,
                // and the call writes the child builder's handle into ptr.
                int errorCode = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapPlateStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                // Any nonzero status is turned into an NXException before ptr is used, so a failed
                // call never returns an unset handle.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw handle is mapped back to a tag and then to its managed wrapper. The
                // explicit cast throws InvalidCastException if the object is of another type.
                return (PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public SteelFeatureSpreadsheetBuilder CapStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public EndCutBuilder EndCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_EndCut(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public PillarBuilder.EndTreatmentTypes TreatmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PillarBuilder.EndTreatmentTypes treatmentType;
                // The enum value is written directly into treatmentType. Unlike the builder
                // properties, it needs no handle translation.
                int errorCode = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_TreatmentType(NXOpen.Utilities.JAM.Lookup(base.Tag), out treatmentType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return treatmentType;
            }
            set
            {
                // Writing requires nx_ship_basic to be passed to StartCall. Reading passes
                // nothing.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PillarBuilder.EndTreatmentTypes treatmentType = value;
                int errorCode = JA_PILLAR_TREATMENT_BLOCK_BUILDER_set_TreatmentType(NXOpen.Utilities.JAM.Lookup(base.Tag), treatmentType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
