using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a frequency response function (FRF) pairing filter.
    /// <para>
    /// To create/edit a <see cref="CAE.FrfPairingFilter" /> or set one as active,
    /// use <see cref="NXOpen.CAE.FrfPairingFilterBuilder" />
    /// </para>
    /// </summary>
    public class FrfPairingFilter : NXObject
    {
        /// <summary>
        /// The bool is passed with default marshalling here. The getters elsewhere force a one-byte
        /// bool.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_FRF_PAIRING_FILTER_SetActive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRF_PAIRING_FILTER_SetActive(IntPtr frfPairingFilter, bool active);

        protected internal FrfPairingFilter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets a frequency response function pairing filter active.
        /// </summary>
        public void SetActive(
            bool active /// The status of the filter regarding if active or not 
        )
        {
            // Activation runs under the correl base context, not the master FEM context.
            JAM.StartCall("nx_correl_base");
            // A nonzero return code is turned into an NXException, so a failed activation never
            // passes silently.
            int result = JA_FRF_PAIRING_FILTER_SetActive(JAM.Lookup(Tag), active);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
