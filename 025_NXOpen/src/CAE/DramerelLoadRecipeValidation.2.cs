/*
 * Wraps a native load recipe validation result that is reached by pointer rather than by tag.
 * HasErrors and HasWarnings each pass Handle to a native query, turn a nonzero status into an
 * NXException and return the boolean written back. FreeResource hands the same Handle to the
 * native dispose call, so the queries rely on that handle still being live.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DramerelLoadRecipeValidation : TransientObject
    {
        /// <summary>
        /// The pointer goes to the base TransientObject constructor, and the native calls below
        /// read it back through Handle.
        /// </summary>
        protected internal DramerelLoadRecipeValidation(System.IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_VALIDATION_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_VALIDATION_dispose(System.IntPtr selfObj);

        /// <summary>
        /// Releases the native validation object; a nonzero status from the dispose call is thrown
        /// as an NXException instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __return_val = JA_DRAMEREL_LOAD_RECIPE_VALIDATION_dispose(Handle);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// MarshalAs U1 on the out bool makes the native side write a one-byte boolean rather than
        /// the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_errors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_errors(System.IntPtr selfObj, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean hasErrors);

        /// <summary>
        /// Checks if the validation failed for any reason, this is an aggregation of individual setting level errors.
        /// </summary>
        /// <returns>True if the validation had any errors</returns>
        public bool HasErrors()
        {
            JAM.StartCall();
            System.Boolean JA_hasErrors;
            int __return_val = JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_errors(Handle, out JA_hasErrors);

            // The out flag is returned only when the status is zero; any other status throws
            // before JA_hasErrors is read.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return JA_hasErrors;
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_warnings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_warnings(System.IntPtr selfObj, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean hasWarnings);

        /// <summary>
        /// Checks if the validation has issued any warnings.
        /// </summary>
        /// <returns>True if the validation had any warnings</returns>
        public bool HasWarnings()
        {
            JAM.StartCall();
            System.Boolean JA_hasWarnings;
            // Unlike HasErrors, this reports warnings only, so a result can have warnings and no
            // errors.
            int __return_val = JA_DRAMEREL_LOAD_RECIPE_VALIDATION_has_warnings(Handle, out JA_hasWarnings);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return JA_hasWarnings;
        }
    }
}
