/*
 * Wraps a correlation filter whose only operation here is turning it on or off. SetActive resolves
 * the object's Tag to a native pointer, passes the flag, and raises a nonzero status as an
 * NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a filter for structural correlation.
    /// </summary>
    public class FrfPairingFilter : NXObject
    {
#pragma warning disable 1591

        /// <summary>
        /// The bool argument carries no MarshalAs attribute, so it is marshaled with the default
        /// platform invoke rules for bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_SetActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_SetActive(System.IntPtr frfPairingFilter, bool active);

#pragma warning restore 1591
        /// <exclude />
        protected internal FrfPairingFilter() { }

        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets whether this filter is active.
        /// </summary>
        public void SetActive(bool active)
        {
            // A name is passed to StartCall before the license context is set.
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int jam_exc_ = JA_FRF_PAIRING_FILTER_SetActive(JAM.Lookup(this.Tag), active);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
        }
        
    }
}
