using System; 
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    ///  Represents the builder for effectivity components of basic type
    ///  
    ///  <para>
    ///  Created in NX12.0.0.
    ///  </para>
    /// </summary>
    [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
    public class BasicEffectivityBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Updates the effectivity formulae for the effectivity component**BE SURE**If the effectivity formulae indicate this is a validation list effectivity then use other version of this method
        /// 
        ///  <para>
        ///  Created in NX12.0.0.
        ///  </para>
        /// </summary>
        /// <param name="cd">collaborative design</param>
        /// <param name="effectivityFormulae">The first set can have any effectivity operator. The second set can have only an EQ operator. One set can exist with no conditions. Both sets and data types must match the filter objects.</param>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead..")]
        public void UpdateBuilderDetails(NXOpen.CollaborativeDesign cd, System.String[] effectivityFormulae)
        {
            // Every wrapper call opens with StartCall before touching native state; this overload
            // passes no license names, unlike the solid_modeling calls in Body.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The formulae are converted to native text before the call and freed right after it,
            // whatever the error code, so a failed update leaks nothing; a null array throws here,
            // before any native call.
            IntPtr[] cheffectivityFormulae = JAM.ToTextArray(effectivityFormulae);
            // The array length is passed separately because the native side receives only a
            // pointer array; a null cd is sent as tag 0.
            int errorCode = JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails(JAM.Lookup(Tag), (null == cd ? (NXOpen.Tag)0 : cd.Tag), effectivityFormulae.Length, cheffectivityFormulae);
            // Freeing happens before the error check so the exception path does not skip releasing
            // the native strings.
            JAM.FreeTextArray(cheffectivityFormulae);
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the effectivity formulae for the basic effectivity component**BE SURE**If the effectivity formulae indicate this is a validation list effectivity then the version of the method must be called; passing in the empty string as ginsteadgof the third argument will allow the effectivity objects to drive the validation list effectivity.
        /// 
        ///  <para>
        ///  Created in NX12.0.0.
        ///  </para>
        /// </summary>
        /// <param name="cd">collaborative design</param>
        /// <param name="validationBasisFormula">This will provide the data set to validate against. If the effectivity formulae includes a validation set then this filter will be ignored g(use the empty string instead)g</param>
        /// <param name="effectivityFormulae">The first set can have any effectivity operator. The second set can have only an EQ operator. One set can exist with no conditions. Both sets and data types must match. The objects in the effectivity formulae set defines what will be evaluated against the filter. The objects set can be bigger or smaller than the filter set.</param>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead..")]
        public void UpdateBuilderDetails(NXOpen.CollaborativeDesign cd, System.String validationBasisFormula, System.String[] effectivityFormulae)
        {
            // This overload binds to a different native entry point than the two-argument one,
            // selected by the extra text parameter.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The basis formula is converted first and freed first; both conversions must outlive
            // the native call, so neither is released until it returns.
            IntPtr chvalidationBasisFormula = JAM.ToText(validationBasisFormula);
            IntPtr[] cheffectivityFormulae = JAM.ToTextArray(effectivityFormulae);
            // A null cd becomes tag 0; the formula count comes from the managed array, so a null
            // array throws before the native call and after both conversions.
            int errorCode = JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails(JAM.Lookup(Tag), (null == cd ? (NXOpen.Tag)0 : cd.Tag), chvalidationBasisFormula, effectivityFormulae.Length, cheffectivityFormulae);
            // Both native buffers are released before the error code is checked, so a thrown
            // exception never leaves them allocated.
            JAM.TextFree(chvalidationBasisFormula);
            JAM.FreeTextArray(cheffectivityFormulae);
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns the default structure based effectivity formula that applies to all structures
        ///  If the method returns the empty string, you can assume the effectivity formula is a UNIT qualifier
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead..")]
        public System.String EffectivityFormula
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at IntPtr.Zero so the out value is defined even when the native call
                // reports an error and the getter throws.
                IntPtr n_struct_basic_effectivity_builder_effectivity_formula = IntPtr.Zero;
                int errorCode = JA_BASIC_EFFECTIVITY_BUILDER_get_EffectivityFormula(JAM.Lookup(Tag), out n_struct_basic_effectivity_builder_effectivity_formula);
                if (0 != errorCode) throw NXException.Create(errorCode);
                // The native text is turned into a managed string only after the error check; an
                // empty result marks a unit qualifier.
                return JAM.ToStringFromText(n_struct_basic_effectivity_builder_effectivity_formula);
            }
        }
        /// <summary>
        ///  Returns the unit effectivity value
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead..")]
        public System.Int32 UnitEffectivityValue
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Zero is only the placeholder before the native call fills it; an error throws
                // rather than returning it.
                System.Int32 n_struct_basic_effectivity_builder_unit_cond = 0;
                int errorCode = JA_BASIC_EFFECTIVITY_BUILDER_get_UnitEffectivityValue(JAM.Lookup(Tag), out n_struct_basic_effectivity_builder_unit_cond);
                if (0 != errorCode) throw NXException.Create(errorCode);
                return n_struct_basic_effectivity_builder_unit_cond;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local int to match the native int parameter.
                int v_struct_basic_effectivity_builder_unit_cond = value;
                int errorCode = JA_BASIC_EFFECTIVITY_BUILDER_set_UnitEffectivityValue(JAM.Lookup(Tag), v_struct_basic_effectivity_builder_unit_cond);
                if (0 != errorCode) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the default structure based effectivity formula that provides the final structure for validation considering all structures
        ///  If the method returns the empty string, you can assume the effectivity formula is a Unit qualifier
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead..")]
        public System.String ValidationBasisEffectivityFormula
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same pattern as EffectivityFormula but reads the validation basis formula; an
                // empty string again marks a unit qualifier.
                IntPtr n_struct_basic_effectivity_builder_validation_effectivity_formula = IntPtr.Zero;
                int errorCode = JA_BASIC_EFFECTIVITY_BUILDER_get_ValidationBasisEffectivityFormula(JAM.Lookup(Tag), out n_struct_basic_effectivity_builder_validation_effectivity_formula);
                if (0 != errorCode) throw NXException.Create(errorCode);
                return JAM.ToStringFromText(n_struct_basic_effectivity_builder_validation_effectivity_formula);
            }
        }
        /// <summary>
        /// Validates whether the component builder contains consistent information for the type of component
        ///  being built. This method is similar to JA_ICOMPONENT_BUILDER_validate , except that it
        ///  takes a BasicEffectivityBuilder TAG as an argument instead of an IComponentBuilder TAG. Because
        ///  of this, you do not have to make a cast when you call this method.
        /// 
        ///  <para>
        ///  Created in NX12.0.0.
        ///  </para>
        /// </summary>
        /// <returns>true if the component is valid; false if the component is not valid</returns>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead..")]
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool n_result = false;
            // Passes the raw Tag rather than JAM.Lookup(Tag), because the shared component-builder
            // entry point takes a tag, not a pointer.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out n_result);
            if (0 != errorCode) throw NXException.Create(errorCode);
            return n_result;
        }

        /// <summary>
        /// Two native functions share this managed name; the overloads are told apart by their
        /// parameter lists and bound to separate entry points.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X4JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails
        (
            IntPtr builder, 
            NXOpen.Tag cd, 
            int stringArrayLength,
            System.IntPtr[] effectivityFormulae
        );
        [DllImport("libpartutils", EntryPoint="X5JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails
        (
            IntPtr builder, 
            NXOpen.Tag cd, 
            IntPtr validationBasisFormula,
            int stringArrayLength,
            System.IntPtr[] effectivityFormulae
        );
        [DllImport("libpartutils", EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_get_EffectivityFormula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASIC_EFFECTIVITY_BUILDER_get_EffectivityFormula
        (
            IntPtr builder, 
            out IntPtr effectivityFormula
        );
        [DllImport("libpartutils", EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_get_UnitEffectivityValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASIC_EFFECTIVITY_BUILDER_get_UnitEffectivityValue
        (
            IntPtr builder, 
            out System.Int32 unitEffectivity
        );
        [DllImport("libpartutils", EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_set_UnitEffectivityValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASIC_EFFECTIVITY_BUILDER_set_UnitEffectivityValue
        (
            IntPtr builder, 
            int unitEffectivity
        );
        [DllImport("libpartutils", EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_get_ValidationBasisEffectivityFormula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASIC_EFFECTIVITY_BUILDER_get_ValidationBasisEffectivityFormula
        (
            IntPtr builder, 
            out IntPtr effectivityFormula
        );
        /// <summary>
        /// The result is marshalled as a one-byte bool to match the native side.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ICOMPONENT_BUILDER_validate
        (
            NXOpen.Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.I1)] out bool result
        );

        protected internal BasicEffectivityBuilder ()
        {
        }
        internal new void  initialize()
        {
            base.initialize();
        }
    }
};
