/*
 * Exposes the Name of a native object in libfemg as a managed string, converting to and from
 * locale-encoded native buffers. The getter turns the returned pointer into a string with
 * ToStringFromLocale. The setter allocates a locale buffer, passes it to the native call and frees
 * it before checking the status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class CompanionResult : TaggedObject
    {
        /// <summary>
        /// The name is returned as a raw pointer to native text, not as a marshalled string, so the
        /// conversion happens in the getter.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_COMPANION_RESULT_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_get_Name(
            System.IntPtr self, 
            out System.IntPtr name
        );
        
        [DllImport("libfemg", EntryPoint="XJA_COMPANION_RESULT_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_set_Name(
            System.IntPtr self, 
            System.IntPtr name
        );
        
        /* NOTE - this type is not constructed by the end user.
         The safe function wrappers are in class CompanionResult
         */
        protected internal CompanionResult() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// 
        /// Specifies string name.
        /// 
        /// </summary>
        public string Name
        {
            get
            {
                // The getter calls StartCall with no arguments, while the setter passes one string
                // argument.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name0;
                int routineStatus = JA_COMPANION_RESULT_get_Name(JAM.Lookup(Tag), 
                    out name0
                );
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
                // Converts the native text with the locale conversion helper, which mirrors the
                // encoding the setter uses with ToLocaleString.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name0);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This allocates a native buffer that must be released after the call.
                IntPtr name0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int routineStatus = JA_COMPANION_RESULT_set_Name(JAM.Lookup(Tag), 
                    name0
                );
                // The free comes before the status check so the buffer is released on failure too.
                // If it came after the throw line, a nonzero status would skip it and the buffer
                // would never be freed.
                NXOpen.Utilities.JAM.FreeLocaleString(name0);
                if (routineStatus != 0) { throw NXException.Create(routineStatus); }
            }
        }
    }
}
