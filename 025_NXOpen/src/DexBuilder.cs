/*
 * Wraps one native builder setting, the process hold flag, as a .NET property on the base class
 * that exchange builders share. Each read or write calls JAM.StartCall and then
 * JAM.SetLicenseContext, maps this object's Tag to a native handle with JAM.Lookup, and calls into
 * libjadex. Any nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the Modeling Data Exchange (MDEX) Data Interchange Builder base class
    /// </summary>
    public class DexBuilder : Builder
    {
        #region Seam
        #region BODY DO NOT MODIFY

        /// <summary>
        /// Reads the flag through a one-byte bool out parameter; the int return is a status code,
        /// and zero means success.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_DEX_BUILDER_get_ProcessHoldFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_BUILDER_get_ProcessHoldFlag(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool doingFileSave);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_BUILDER_set_ProcessHoldFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_BUILDER_set_ProcessHoldFlag(IntPtr builder, 
            bool doingFileSave);

        protected internal DexBuilder()
        {
        }
        internal void initialize()
        {
            // Adds no setup of its own beyond the base builder's.
            base.initialize();
        }

        /// <summary> 
        /// Returns or sets the process hold flag
        /// </summary>
        public bool ProcessHoldFlag
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doingFileSave;
                int err = JA_DEX_BUILDER_get_ProcessHoldFlag(JAM.Lookup(this.Tag), out doingFileSave);
                // On a nonzero status the out value is discarded and the code is wrapped in an
                // NXException.
                if (err != 0) throw NXException.Create(err);
                return doingFileSave;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doingFileSave1 = value;
                // The new value goes straight to the native builder, and a nonzero status throws;
                // the managed side keeps no copy of the flag.
                int err = JA_DEX_BUILDER_set_ProcessHoldFlag(JAM.Lookup(this.Tag), doingFileSave1);
                if (err != 0) throw NXException.Create(err);
            }
        }

        #endregion
        #endregion
    }
}
