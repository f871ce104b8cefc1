/*
 * Resets the native selection recipe adapter behind this object to a given selection method with
 * one call into libfemg. ResetAdapter opens a JAM call, resolves this object's tag to a native
 * pointer and passes in the method's handle. Any nonzero status that comes back is thrown as an
 * NXException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Selection recipe adapter strategy
    /// </summary>
    public class SelRecipeAdapter : SelRecipeBaseStrategy
    {
        /// <summary>
        /// Native entry point: a nonzero return value is treated as an error code.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_ADAPTER_reset_adapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_SEL_RECIPE_ADAPTER_reset_adapter(System.IntPtr adapterImpl, System.IntPtr selectionMethod);

        protected internal SelRecipeAdapter () : base()
        {
        }
        internal new void initialize ()
        {
          base.initialize();
        }
        /// <summary>
        /// Reset the adapter with selection method
        /// </summary>
        /// <param name="selectionMethod">
        /// <see cref="NXOpen.SelectionMethod">SelectionMethod</see>
        /// </param> 
        public void ResetAdapter(NXOpen.SelectionMethod selectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            // A null selectionMethod is passed as a zero pointer rather than failing in managed
            // code.
            int ex__ = JA_CAE_SEL_RECIPE_ADAPTER_reset_adapter(NXOpen.Utilities.JAM.Lookup(this.Tag),  selectionMethod == null ? System.IntPtr.Zero : selectionMethod.Handle);
            if (ex__ != 0)
            {
                throw NXException.Create(ex__);
            }
            return;
        }
    };

}
