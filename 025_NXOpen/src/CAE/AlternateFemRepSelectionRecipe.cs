/*
 * Reads the node label held by a native selection recipe through one licensed P/Invoke call,
 * raising NXException when the native status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;
namespace NXOpen.CAE
{
    public class AlternateFemRepSelectionRecipe : SelectionRecipe
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_ALTERNATE_FEM_REP_SELECTION_RECIPE_get_node_label", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ALTERNATE_FEM_REP_SELECTION_RECIPE_get_node_label(IntPtr selRecipe, out int label);

        /// <summary>
        /// Empty constructor. Setup is done by initialize, which only forwards to SelectionRecipe.
        /// </summary>
        protected internal AlternateFemRepSelectionRecipe() {}
        internal void initialize()
        {
            base.initialize();
        }
        public  int NodeLabel
        {
            get
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                int label;
                // The label is returned unchanged, and only after a zero status. A nonzero status
                // throws instead.
                int returnValue = JA_CAE_ALTERNATE_FEM_REP_SELECTION_RECIPE_get_node_label(JAM.Lookup(base.Tag), out label);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return label;
            }
        }
    }
}
