/*
 * Wraps a native modal damping identification builder that exposes two setters. Each one looks up
 * the builder's handle, calls one libfemgjac export, and throws an NXException on a nonzero
 * status. Both pass "sc_nv_modeling" to JAM.StartCall.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ModalDampingIdentificationBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_modeset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_modeset(IntPtr builder, IntPtr pModeSet);
        [DllImport("libfemgjac", EntryPoint="XJA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_rigidbody_threshold_frequency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_rigidbody_threshold_frequency(IntPtr builder, double undampedFrequency);
        protected internal ModalDampingIdentificationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null pModeSet is sent as IntPtr.Zero. Otherwise the mode set's Tag is converted to a
        /// native handle with JAM.Lookup.
        /// </summary>
        public void SetModeset(ModeSet pModeSet)
        {
            JAM.StartCall("sc_nv_modeling");
            JAM.SetLicenseContext();
            int exception = JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_modeset(JAM.Lookup(base.Tag), (pModeSet == null) ? IntPtr.Zero : JAM.Lookup(pModeSet.Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// undampedFrequency is passed unchanged, with no range or sign check in managed code, so a
        /// zero or negative value reaches the native builder as given.
        /// </summary>
        public void SetRigidbodyThresholdFrequency(double undampedFrequency)
        {
            JAM.StartCall("sc_nv_modeling");
            JAM.SetLicenseContext();
            int exception = JA_MODAL_DAMPING_IDENTIFICATION_BUILDER_set_rigidbody_threshold_frequency(JAM.Lookup(base.Tag), undampedFrequency);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }
    }
}
