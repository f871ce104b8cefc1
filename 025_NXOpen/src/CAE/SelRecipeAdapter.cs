/*
 * Exposes one operation on a native selection-recipe adapter. It clears the adapter's current and
 * buffered selections and ties the adapter to a SelectionMethod, which the adapter can use to put
 * the selection dialog into a wait state. The call resolves the adapter's Tag to a native pointer,
 * passes the selection method's Handle, and raises NXException on a nonzero status. This reset, or
 * Reset, has to run before the adapter is used.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 1591 // disable warning for missing documentation, when generic documentation is not providable or defined.

namespace NXOpen.CAE
{
    /// <summary>
    /// A strategy class to be used with the SelectionMethod class. The SelRecipeAdapter
    /// creates a buffer of selected objects, and maintains a current selection set. This
    /// class helps the Select BC's dialog get stopped, pause, and end selection actions
    /// when the selection recipe choses to do so.
    /// </summary>
    public class SelRecipeAdapter : NXOpen.CAE.SelRecipeBaseStrategy
    {
        /// <summary>
        /// Bound in libfemgjac; it takes the adapter's looked-up pointer and the selection method's
        /// native Handle, not its Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_ADAPTER_reset_adapter", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_ADAPTER_reset_adapter(IntPtr adapterImpl, IntPtr selectionMethod);

        protected internal SelRecipeAdapter()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This resets the adapter to a state where we have no current selection and no
        /// buffered selections. It also associates a selectionMethod with the adapter,
        /// where the adapter can use the selectionMethod to move the Select Objects dialog to WAIT
        /// state under some conditions.  NOTE:  Either this method or the SelRecipeAdpater.Reset() 
        /// method should be called before using the SelRecipeAdapter object.
        /// </summary>
        ///<param name="selectionMethod">  </param>
        public void ResetAdapter(NXOpen.SelectionMethod selectionMethod)
        {
            // Unlike the list wrappers, StartCall is given two name arguments here before the
            // license context is set.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selectionMethod is sent as IntPtr.Zero; otherwise its Handle is passed.
            int __wrapValue = JA_CAE_SEL_RECIPE_ADAPTER_reset_adapter(NXOpen.Utilities.JAM.Lookup(this.Tag), selectionMethod == null ? IntPtr.Zero : selectionMethod.Handle);
            if (__wrapValue != 0) 
            {
                throw NXOpen.NXException.Create(__wrapValue);
            }
        }
    }
}
