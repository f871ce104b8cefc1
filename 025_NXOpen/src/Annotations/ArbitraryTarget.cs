/*
 * Exposes the upper text of an arbitrary datum target, which native code in libpmi stores. The
 * getter converts the returned native text to a string. The setter converts the string to native
 * text, sends it, frees it, and only then checks the status, throwing NXException on failure. Both
 * pass the Tag itself rather than a looked-up handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.ArbitraryTarget" /> 
    /// </summary>
    public class ArbitraryTarget : DatumTarget, IArbitraryTarget, INXObject
    {
        [DllImport ("libpmi", EntryPoint = "XJA_IARBITRARY_TARGET_get_upper_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IARBITRARY_TARGET_get_upper_text(Tag arbitraryTarget, out IntPtr upperText);
        
        [DllImport ("libpmi", EntryPoint = "XJA_IARBITRARY_TARGET_set_upper_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IARBITRARY_TARGET_set_upper_text(Tag arbitraryTarget, IntPtr upperText);
        protected internal ArbitraryTarget()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Get method for property: UpperText
        /// </summary>
        public string UpperText
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_IARBITRARY_TARGET_get_upper_text(Tag, out ptr);
                if (err != 0) { throw NXException.Create(err); }

                return JAM.ToStringFromText(ptr); 
            }

            set
            {
                // Unlike the getter, the setter passes two strings to StartCall.
                JAM.StartCall("geometric_tol",  "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmpValue = JAM.ToText(value);
                int err = JA_IARBITRARY_TARGET_set_upper_text(Tag, tmpValue);
                // TextFree runs before the status check, so the text from JAM.ToText is released
                // whether or not the native call succeeded.
                JAM.TextFree(tmpValue);                if (err != 0) { throw NXException.Create(err); }

            }
        }
    }
}
