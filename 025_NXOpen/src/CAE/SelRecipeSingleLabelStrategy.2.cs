/*
 * Wraps a selection recipe strategy in native code that holds exactly one int label. SetLabel
 * writes the label and the Label property reads it back. Each call starts through JAM, uses the
 * handle from JAM.Lookup, and throws an NXException on a nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelRecipeSingleLabelStrategy : SelRecipeStrategy
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_set_label(IntPtr strategyImpl, int label);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_get_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_get_label(IntPtr strategyImpl, out int label);
        protected internal SelRecipeSingleLabelStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The label is passed as-is. Any range check on it, such as for zero or negative values,
        /// is left to native code.
        /// </summary>
        public void SetLabel(int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int exception = JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_set_label(JAM.Lookup(base.Tag), label);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Reads the stored label fresh from native code on each access rather than caching it.
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int label;
                int exception = JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_get_label(JAM.Lookup(base.Tag), out label);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return label;
            }
        }
    }
}
