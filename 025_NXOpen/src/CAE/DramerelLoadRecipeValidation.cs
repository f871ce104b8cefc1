/*
 * Wraps a native load recipe validation result held by pointer and answers whether that result
 * contains errors or warnings. The pointer comes in through the constructor. Each query passes it
 * back to native code, and FreeResource hands it to the native dispose function when the transient
 * object is released.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelLoadRecipeValidation : TransientObject
    {
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_VALIDATION_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_RECIPE_VALIDATION_dispose(IntPtr selfObj);
        /// <summary>
        /// Passes the stored Handle to the native dispose function and raises a nonzero result as
        /// an NXException; unlike the queries, it does not call SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __result = JA_DRAMEREL_LOAD_RECIPE_VALIDATION_dispose(this.Handle);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_errors", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_errors(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool hasErrors);
        /// <summary>
        /// This function is called to determine of the validation result has any errors
        /// </summary>
        public bool HasErrors()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasErrors_local;
            // The flag is marshalled as a one-byte boolean and is returned only when the native
            // call reports success; otherwise NXException is thrown.
            int __result = JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_errors(this.Handle, out hasErrors_local);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return hasErrors_local;
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_warnings", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_warnings(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool hasWarnings);
        /// <summary>
        /// This function is called to determine of the validation result has any warnings
        /// </summary>
        public bool HasWarnings()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasWarnings_local;
            // Uses the same pattern as HasErrors: a one-byte boolean out value, with a nonzero
            // code turned into an exception.
            int __result = JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_warnings(this.Handle, out hasWarnings_local);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return hasWarnings_local;
        }
        /// <summary>
        /// Hands the native pointer to the base class, where it becomes the Handle used by both
        /// queries and by FreeResource.
        /// </summary>
        protected internal DramerelLoadRecipeValidation(IntPtr ptr)
        : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
