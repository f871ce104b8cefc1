/*
 * Reads and writes a single integer label on a selection recipe through libfemg. Both members pass
 * the pointer that JAM.Lookup gives for the recipe's tag and throw on a nonzero status. Unlike the
 * Dramerel classes, neither member sets the license context.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SingleLabelSelectionRecipe : SelectionRecipe
    {
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SINGLE_LABEL_SELECTION_RECIPE_set_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_set_label(IntPtr selRecipe, int label);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SINGLE_LABEL_SELECTION_RECIPE_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_get_label(IntPtr selRecipe, out int label);
        protected internal SingleLabelSelectionRecipe()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes label without checking its range here, so whether a value is rejected is decided
        /// natively and shows up as the thrown NXException.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeSingleLabelStrategy.SetLabel instead.")]
        public void SetLabel(int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_set_label(JAM.Lookup(base.Tag), label);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeSingleLabelStrategy.Label instead.")]
        public int Label
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int label = 0;
                // label starts at 0 and is returned only once the status is 0, so a failed read
                // never yields that default.
                int num2 = JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_get_label(JAM.Lookup(base.Tag), out label);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return label;
            }
        }
    }
}
