/*
 * Exposes a hole treatment builder's kind, diameter and use-global flag to scripts, plus a
 * Validate check. Each accessor opens a JAM call, sets the licence context, passes the builder's
 * native pointer to a libsbsm function and throws NXException on a non-zero status. Validate
 * instead calls a libpart function with the Tag itself. Getters and Validate call StartCall
 * without arguments, while the two setters name the same two licence features the hem builder
 * uses.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Features;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.UF;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Derives directly from TaggedObject and implements IComponentBuilder, whose Validate the
    /// class supplies at the end.
    /// </summary>
    public class HoleTreatmentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        /// <summary>
        /// These libsbsm entry points follow the int-status convention, with 0 meaning success. The
        /// diameter comes back as a native handle for JAM.Lookup.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TREATMENT_BUILDER_get_Diameter(IntPtr builder, out IntPtr diaValue);

        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_get_Treatment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TREATMENT_BUILDER_get_Treatment(IntPtr builder, out NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType treatmentType);

        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_set_Treatment", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TREATMENT_BUILDER_set_Treatment(IntPtr builder, NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType treatmentType);

        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_get_UseGlobal", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TREATMENT_BUILDER_get_UseGlobal(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useGlobal);

        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_set_UseGlobal", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TREATMENT_BUILDER_set_UseGlobal(IntPtr builder, bool useGlobal);

        /// <summary>
        /// Unlike the others, this entry point lives in libpart and takes a Tag rather than an
        /// IntPtr, so Validate passes Tag without JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion

        #region Enumerations
        /// <summary>
        /// The implicit values None 0, Centermark 1 and HoleAndCentermark 2 are what crosses to the
        /// kernel, so member order must not change.
        /// </summary>
        public enum TreatmentType
        {
            None,
            Centermark,
            HoleAndCentermark,
        }

        #endregion
        /// <summary>
        /// Not public, so code outside the assembly and its subclasses cannot construct it, and the
        /// body does no setup.
        /// </summary>
        protected internal HoleTreatmentBuilder()
            {
            }

        internal void initialize()
            {
                base.initialize();
            }

        #region Properties
        /// <summary>
        /// Read-only; resolves the kernel's diameter handle through JAM.Lookup and
        /// NXObjectManager.Get and casts it to Expression.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr diaValue;
                int err = JA_HOLE_TREATMENT_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(Tag), out diaValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diaValue));
            }
        }

        public NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType Treatment
        {
            get
            {
                // Reads open the call without licence names, while the setter below passes
                // nx_sheet_metal and nx_flexible_pcb, so reading and writing enter StartCall
                // differently.
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType treatmentType;
                int err = JA_HOLE_TREATMENT_BUILDER_get_Treatment(NXOpen.Utilities.JAM.Lookup(Tag), out treatmentType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return treatmentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType treatmentType = value;
                int err = JA_HOLE_TREATMENT_BUILDER_set_Treatment(NXOpen.Utilities.JAM.Lookup(Tag), treatmentType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The UseGlobal flag is read as one byte. Like Treatment, its getter uses the
        /// argument-free StartCall and its setter the two-name form.
        /// </summary>
        public bool UseGlobal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGlobal;
                int err = JA_HOLE_TREATMENT_BUILDER_get_UseGlobal(NXOpen.Utilities.JAM.Lookup(Tag), out useGlobal);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return useGlobal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGlobal = value;
                int err = JA_HOLE_TREATMENT_BUILDER_set_UseGlobal(NXOpen.Utilities.JAM.Lookup(Tag), useGlobal);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the kernel's verdict in result, so a failed check comes back as false. Only a
        /// non-zero status raises NXException, so callers must handle both outcomes.
        /// </summary>
        public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return result;
            }
    }
}
