/*
 * Reads and writes a text comment on a native expression-block formula builder through two
 * libmdphys entry points. Each accessor first calls JAM.StartCall, then resolves this object's Tag
 * to a native handle with JAM.Lookup. A nonzero status code from the native call is turned into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    // <summary>
    /// Represents the ExpressionBlockFormulaBuilder.
    /// </summary>
    public class ExpressionBlockFormulaBuilder : RuntimeFormulaBuilder
    {

        /// <summary>
        /// Returns a status code, with the comment passed back as native text through the out
        /// pointer.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_FORMULA_BUILDER_get_formula_comment", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPRESSION_BLOCK_FORMULA_BUILDER_get_formula_comment(IntPtr builder, out IntPtr formulaComment);

        [DllImport ("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_FORMULA_BUILDER_set_formula_comment", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPRESSION_BLOCK_FORMULA_BUILDER_set_formula_comment(IntPtr builder, IntPtr formulaComment);

        protected internal ExpressionBlockFormulaBuilder() {}


        internal void initialize() {base.initialize();}

        // <summary>
        /// Returns the comment of the Expression Block Formula. 
        ///<para>     Created in NX10.0.0.  </para>
        /// </summary>
        public string FormulaComment
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr formulaComment;
                int retValue = JA_EXPRESSION_BLOCK_FORMULA_BUILDER_get_formula_comment(JAM.Lookup(this.Tag), out formulaComment);
                if(retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }

                // The native text is converted to a managed string only after the status check has
                // passed.
                return JAM.ToStringFromText(formulaComment);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");

                // The managed value is marshalled into native text that this setter must release
                // itself.
                IntPtr formulaComment = JAM.ToText(value);
                int retValue = JA_EXPRESSION_BLOCK_FORMULA_BUILDER_set_formula_comment(JAM.Lookup(this.Tag), formulaComment);
                // The text is freed before the status check, so it is released even when the call
                // fails and an exception follows.
                JAM.TextFree(formulaComment);
                if(retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
