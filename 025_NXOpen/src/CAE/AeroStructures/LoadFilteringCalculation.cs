/*
 * Reads and replaces the inputs of a load filtering calculation through native calls on its tag.
 * These inputs are the names of the load cases selected in the result and the scalar field
 * expressions keyed by input name. GetScalarFieldExpression and ReplaceScalarFieldExpression work
 * as a pair on the same inputName.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadFilteringCalculation : BaseCalculation
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_get_result_selected_load_case_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_get_result_selected_load_case_names(IntPtr context, out int nNames, out IntPtr loadCaseNames);
        /// <summary>
        /// Fills loadCaseNames from a count and a text block; with nNames 3, the block becomes a
        /// three-element array. Nothing is assigned if the call throws.
        /// </summary>
        public void GetResultSelectedLoadCaseNames(out string[] loadCaseNames)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int nNames = new int();
            IntPtr ptr = IntPtr.Zero;
            int error = JA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_get_result_selected_load_case_names(JAM.Lookup(base.Tag), out nNames, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            loadCaseNames = JAM.ToStringArrayFromText(nNames, ptr);
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_get_scalar_field_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_get_scalar_field_expression(IntPtr context, IntPtr inputName, out Tag exp);
        /// <summary>
        /// Returns the expression bound to inputName. The name text is freed before the error
        /// check, so it is released even when the call throws.
        /// </summary>
        public Expression GetScalarFieldExpression(string inputName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(inputName);
            Tag tag = new Tag();
            int error = JA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_get_scalar_field_expression(JAM.Lookup(base.Tag), ptr, out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Expression) NXObjectManager.Get(tag);
        }

        protected internal LoadFilteringCalculation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_replace_scalar_field_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_replace_scalar_field_expression(IntPtr context, IntPtr inputName, Tag exp);
        /// <summary>
        /// Binds exp to inputName, and a null exp is sent as tag 0. This routine passes the tag
        /// itself to native code, not a JAM.Lookup pointer.
        /// </summary>
        public void ReplaceScalarFieldExpression(string inputName, Expression exp)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(inputName);
            int error = JA_AERO_STRUCTURES_LOAD_FILTERING_CALCULATION_replace_scalar_field_expression(JAM.Lookup(base.Tag), ptr, (exp == null) ? ((Tag) 0L) : exp.Tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
