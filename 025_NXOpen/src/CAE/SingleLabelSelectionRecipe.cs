/*
 * Reads and sets the single integer label of a label-based selection recipe through native calls
 * on the recipe's handle. Both members resolve the recipe's tag with JAM.Lookup, set the call and
 * license context, and throw an NXException on a nonzero return code. Both carry Obsolete
 * attributes that point to another strategy type, so callers get a compile warning.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class SingleLabelSelectionRecipe : SelectionRecipe
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SINGLE_LABEL_SELECTION_RECIPE_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_set_label(IntPtr selRecipe, int label);
        /// <summary>
        /// The label is passed through unchecked; any range rule is applied only by the native
        /// call.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeSingleLabelStrategy.SetLabel instead.")]
        public void SetLabel(int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retVal;
            // The native setter needs the recipe's handle, so the tag is resolved with JAM.Lookup
            // first.
            retVal = JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_set_label(JAM.Lookup(this.Tag), label);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SINGLE_LABEL_SELECTION_RECIPE_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_get_label(IntPtr selRecipe, out int label);
        /// <summary>
        /// Read-only here; the value changes only through SetLabel, and the getter returns whatever
        /// the native call writes to its out parameter.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeSingleLabelStrategy.Label instead.")]
        public int Label
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int label;
                int retVal;
                retVal = JA_CAE_SINGLE_LABEL_SELECTION_RECIPE_get_label(JAM.Lookup(this.Tag), out label);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return label;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected internal  SingleLabelSelectionRecipe ()
        {
        }
    }
}
