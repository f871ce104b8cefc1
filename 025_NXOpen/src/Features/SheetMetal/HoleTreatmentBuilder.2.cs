/*
 * Wraps a native hole treatment builder, exposing a diameter Expression, the treatment mode and a
 * use-global flag, and implements IComponentBuilder through Validate. Each member calls
 * JAM.StartCall, passes the builder's Tag to an exported function, and throws NXException.Create
 * for a nonzero status. Getters call StartCall with no arguments, while the two setters pass
 * "nx_sheet_metal" and "nx_flexible_pcb", so reads and writes use different StartCall forms.
 * Validate calls an import from libpart and passes Tag directly instead of through JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Derives from TaggedObject rather than a feature builder, and supplies the IComponentBuilder
    /// Validate method itself.
    /// </summary>
    public class HoleTreatmentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Diameter expression of mark.
        /// </summary>
        public Expression Diameter
        {
            get 
            {
                // Getters here call StartCall without arguments, unlike the setters below.
                JAM.StartCall();
                
                IntPtr retValue;
                int remark = JA_HOLE_TREATMENT_BUILDER_get_Diameter(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                // The handle is mapped with JAM.Lookup and NXObjectManager.Get; the cast throws
                // InvalidCastException for an object that is not an Expression, and there is no
                // setter.
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Treatment is none, center mark or hole marking with center mark.
        /// </summary>
        public NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType Treatment
        {
            get 
            {
                JAM.StartCall();
                
                NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType retValue;
                int remark = JA_HOLE_TREATMENT_BUILDER_get_Treatment(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return retValue;
            }
            set 
            {
                // Example: assigning HoleAndCentermark passes 2 to the native setter after
                // StartCall receives both strings.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                
                NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType arg0 = value;
                int remark = JA_HOLE_TREATMENT_BUILDER_set_Treatment(JAM.Lookup(Tag), arg0);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                
            }
        }
        
        /// <summary>
        /// Whether to use global hole marking values.
        /// </summary>
        public bool UseGlobal
        {
            get 
            {
                // Reads the flag with the no-argument StartCall; the import marshals it as one
                // byte.
                JAM.StartCall();
                
                bool retValue;
                int remark = JA_HOLE_TREATMENT_BUILDER_get_UseGlobal(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return retValue;
            }
            set 
            {
                // Setters pass the two strings to StartCall, while the getter above passes none.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                
                bool arg0 = value;
                int remark = JA_HOLE_TREATMENT_BUILDER_set_UseGlobal(JAM.Lookup(Tag), arg0);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                
            }
        }
        
        /// <summary>
        /// Validates the builder and updates the geometry.
        /// Returns true if the modification created a valid part.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            
            bool retValue;
            // Passes Tag itself rather than JAM.Lookup(Tag), matching the import's Tag parameter;
            // retValue is returned only when the status is 0.
            int remark = JA_ICOMPONENT_BUILDER_validate(Tag, out retValue);
            if (remark != 0)
            {
                throw NXException.Create(remark);
            }
            return retValue;
        }
        
        /// <summary>
        /// Modes of hole treatment
        /// </summary>
        public enum TreatmentType
        {
            /// <summary>
            /// These members cross the native boundary as 0, 1 and 2, so renumbering them changes
            /// what the native setter receives.
            /// </summary>
            None = 0,
            Centermark = 1,
            HoleAndCentermark = 2,
        }
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HOLE_TREATMENT_BUILDER_get_Diameter(IntPtr builder, out IntPtr diaValue);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_get_Treatment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HOLE_TREATMENT_BUILDER_get_Treatment(IntPtr builder, out NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType treatmentType);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_set_Treatment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HOLE_TREATMENT_BUILDER_set_Treatment(IntPtr builder, NXOpen.Features.SheetMetal.HoleTreatmentBuilder.TreatmentType treatmentType);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_get_UseGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HOLE_TREATMENT_BUILDER_get_UseGlobal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useGlobal);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HOLE_TREATMENT_BUILDER_set_UseGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HOLE_TREATMENT_BUILDER_set_UseGlobal(IntPtr builder, bool useGlobal);
        
        /// <summary>
        /// Imported from libpart rather than libsbsm, and typed to take a Tag instead of an IntPtr.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Empty protected internal constructor; creation is limited to the assembly and derived
        /// types.
        /// </summary>
        protected internal HoleTreatmentBuilder() {}
        
        /// <summary>
        /// Only calls the base initialize; no managed state of its own is prepared.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }

        
    }
}
