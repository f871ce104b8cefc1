/*
 * Reads the properties of one native file-new template through the libpart library, and releases
 * that template when the wrapper is freed. IsBlank, GetName and GetUnits follow one pattern: call
 * JAM.StartCall, pass the inherited Handle to an extern entry point, turn a nonzero status into a
 * thrown NXException, and only then use the out value. FreeResource passes the same Handle to the
 * native dispose entry point.
 */
using System;
namespace NXOpen
{
    public class FileNewTemplate : TransientObject
    {
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte.
        /// Every extern here returns an int status, and the callers treat 0 as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_TEMPLATE_is_blank", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FILE_NEW_TEMPLATE_is_blank(System.IntPtr fileNewTemplate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool isBlank)
;
        /// <summary>
        /// The name comes back as a raw native pointer rather than a string, and GetName converts
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_TEMPLATE_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FILE_NEW_TEMPLATE_get_name(System.IntPtr fileNewTemplate, out IntPtr templateName);

        /// <summary>
        /// Part.Units is marshaled as its underlying integer, so the native value is written
        /// straight into the enum. A number with no matching member still arrives, as an undefined
        /// enum value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_TEMPLATE_get_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FILE_NEW_TEMPLATE_get_units(System.IntPtr fileNewTemplate, out Part.Units templateUnits);

        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_FILE_NEW_TEMPLATE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FILE_NEW_TEMPLATE_dispose(System.IntPtr fileNewTemplate);
        /// <summary>
        /// The pointer is passed unchanged to the base constructor. The methods below reach the
        /// native object through the inherited Handle.
        /// </summary>
        protected internal FileNewTemplate (System.IntPtr ptr) : 
                base (ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Indicates whether this template was configured as a "Blank".
        /// </summary>
        public bool IsBlank()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isBlank;
            int nErr;
            nErr = JA_FILE_NEW_TEMPLATE_is_blank(Handle, out isBlank);
            // On a nonzero status the out value is ignored and the error code is raised as an
            // NXException.
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return isBlank;
        }
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr templateName;
            int nErr;
            nErr = JA_FILE_NEW_TEMPLATE_get_name(Handle, out templateName);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The native pointer is not stored. Only the string that ToStringFromLocale builds
            // from it is returned.
            return NXOpen.Utilities.JAM.ToStringFromLocale(templateName);
        }
        public Part.Units GetUnits()
        {
            NXOpen.Utilities.JAM.StartCall();
            Part.Units templateUnits;
            int nErr;
            nErr = JA_FILE_NEW_TEMPLATE_get_units(Handle, out templateUnits);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return templateUnits;
        }
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nErr;
            // A failed dispose throws out of FreeResource instead of being ignored.
            nErr = JA_FILE_NEW_TEMPLATE_dispose(Handle);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
    }
}
