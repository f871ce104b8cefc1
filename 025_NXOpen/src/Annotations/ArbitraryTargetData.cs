/*
 * Holds arbitrary target data behind a native handle in libpmi and exposes its upper text. The
 * pointer given to the constructor goes to the base class and is read back as Handle by every
 * member. FreeResource, an override of the base class hook, hands that handle to the native
 * dispose entry. Reads and writes of UpperText convert between strings and native text with JAM
 * helpers.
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
    /// NXJOpen "arbitrary target data" class.<br/> 
    /// 
    /// </summary>
    /// 
    /// @brief NXJOpen "arbitrary target data" class.<br> 
    /// 
    public class ArbitraryTargetData : DatumTargetData
    {
        [DllImport ("libpmi", EntryPoint = "XJA_ARBITRARY_TARGET_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_TARGET_DATA_dispose(IntPtr self);
        
        [DllImport ("libpmi", EntryPoint = "XJA_ARBITRARY_TARGET_DATA_get_upper_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_TARGET_DATA_get_upper_text(IntPtr self, out IntPtr upperText);
        
        [DllImport ("libpmi", EntryPoint = "XJA_ARBITRARY_TARGET_DATA_set_upper_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARBITRARY_TARGET_DATA_set_upper_text(IntPtr self, IntPtr upperText);
        /// <summary>
        /// The pointer is only passed to the base constructor; nothing here checks it for
        /// IntPtr.Zero.
        /// </summary>
        protected internal ArbitraryTargetData(IntPtr ptr) : base (ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int err;
            // A nonzero status from dispose throws NXException out of FreeResource.
            err = JA_ARBITRARY_TARGET_DATA_dispose(Handle);
            if (err != 0) { throw NXException.Create(err); }
        }



        /// <summary>
        /// Get method for property: UpperText
        /// </summary>
        /// 
        /// @brief Get method for property: UpperText
        /// 
        public string UpperText
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_ARBITRARY_TARGET_DATA_get_upper_text(Handle, out ptr);
                if (err != 0) { throw NXException.Create(err); }
; 
                return JAM.ToStringFromText(ptr); 
            }
            set 
            {

                // Unlike the setter in ArbitraryTarget, this one calls StartCall with no
                // arguments.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmpValue = JAM.ToText(value);
                int err = JA_ARBITRARY_TARGET_DATA_set_upper_text(Handle, tmpValue);
                // The converted text is freed before the status check, so it is released even when
                // the call fails.
                JAM.TextFree(tmpValue);                if (err != 0) { throw NXException.Create(err); }
            }
        }
    }
}
