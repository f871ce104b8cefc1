/*
 * Exposes the name registered for a client application by calling into the native library, turning
 * any nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///<summary>
    ///This is the dynamically-generated wrapper around a client parent interface  </summary>
    public class IApplication : TaggedObject
    {
        #region Methods
        ///<summary>
        ///Returns the name registered for this client application  </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                // The native function takes a pointer rather than a tag, so the object's tag is
                // first resolved through JAM.Lookup.
                int __jap_return_code = JA_IAPPLICATION_get_Name(JAM.Lookup(Tag), out name);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                // Conversion happens only after a zero return code, decoding the native string
                // from the locale encoding.
                return JAM.ToStringFromLocale(name);
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_IAPPLICATION_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IAPPLICATION_get_Name(IntPtr app, out IntPtr name);
        #endregion

        protected internal IApplication() { }
        internal void initialize() { base.initialize(); }
    }
}
