/*
 * Wraps a native adapter formula builder and exposes the comment stored with the formula as a
 * read-write string. Reading fetches a native text pointer and converts it to a managed string.
 * Writing converts the string to native text, passes it to the native function and frees that text
 * before checking the status.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an adapter formula builder in a mechatronics concept.
    /// </summary>
    public class AdapterFormulaBuilder : RuntimeFormulaBuilder
    {
        /// <summary>
        /// Gets or sets the comment associated with the <see cref="NXOpen.Mechatronics.AdapterFormula" />.
        /// </summary>
        public string FormulaComment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr formulaComment_tmp;
                int error = JA_ADAPTER_FORMULA_BUILDER_get_formula_comment(NXOpen.Utilities.JAM.Lookup(Tag), out formulaComment_tmp);
                if (error != 0) {throw NXException.Create(error);}
                // ToStringFromText turns the returned native text pointer into the managed string
                // that is returned.
                return NXOpen.Utilities.JAM.ToStringFromText(formulaComment_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // ToText makes native text from the managed string for the imported function, and
                // that text is released two lines below.
                System.IntPtr formulaComment_tmp = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_ADAPTER_FORMULA_BUILDER_set_formula_comment(NXOpen.Utilities.JAM.Lookup(Tag), formulaComment_tmp);
                // TextFree runs before the error check, so the native text is released even when
                // the call fails and an exception follows.
                NXOpen.Utilities.JAM.TextFree(formulaComment_tmp);
                if (error != 0) {throw NXException.Create(error);}
            }
        }

        // BEGIN Generated Code
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ADAPTER_FORMULA_BUILDER_get_formula_comment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_FORMULA_BUILDER_get_formula_comment(System.IntPtr builder, out System.IntPtr formulaComment);

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ADAPTER_FORMULA_BUILDER_set_formula_comment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_FORMULA_BUILDER_set_formula_comment(System.IntPtr builder, System.IntPtr formulaComment);

        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal AdapterFormulaBuilder()
        {
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        internal void initialize()
        {
            // Hands setup to RuntimeFormulaBuilder's initialize; this class has no fields of its
            // own.
            base.initialize();
        }
        // END Generated Code
    }
}
