/*
 * Reads one integer, the node label, from a native selection recipe in "libfemgjac". Like the
 * other wrappers, it names two modules to JAM.StartCall, resolves the recipe's Tag with
 * JAM.Lookup, and throws NXException when the native status is nonzero.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AlternateFemRepSelectionRecipe : SelectionRecipe
    {
        protected internal AlternateFemRepSelectionRecipe()
        {
        }

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ALTERNATE_FEM_REP_SELECTION_RECIPE_get_node_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REP_SELECTION_RECIPE_get_node_label(IntPtr selRecipe, out int label);
        public int NodeLabel
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The label is read only after the status check, so a failed call never returns
                // its value, and each get makes a fresh native call because nothing is cached.
                int label;
                int err = JA_CAE_ALTERNATE_FEM_REP_SELECTION_RECIPE_get_node_label(JAM.Lookup(base.Tag), out label);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return label;
            }
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}
