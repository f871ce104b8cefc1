namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder that exposes three child builders, one for shared-memory signals, one for the TCP
    /// signal server and one for the UDP signal server.
    /// </summary>
    public partial class MCDSignalServerConfigurationBuilder : Builder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_SHMSignalProvider"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_SHMSignalProvider(IntPtr builder, out IntPtr pSHMSignalProviderBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_TCPSignalServer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_TCPSignalServer(IntPtr builder, out IntPtr pTCPSignalServerBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_UDPSignalServer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_UDPSignalServer(IntPtr builder, out IntPtr pUDPSignalServerBuilder);

        protected internal MCDSignalServerConfigurationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.SHMSignalProvider is built from its other declaration in this class
        /// <summary>
        /// Each of the three getters fetches a native pointer, resolves it back to a tag with
        /// JAM.Lookup and maps that tag to a managed wrapper.
        /// </summary>
        public SHMSignalProviderBuilder SHMSignalProvider
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_SHMSignalProvider(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast fails with InvalidCastException if the mapped object is not an
                // SHMSignalProviderBuilder.
                return (SHMSignalProviderBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.TCPSignalServer is built from its other declaration in this class
        public TCPSignalServerBuilder TCPSignalServer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_TCPSignalServer(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TCPSignalServerBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MCDSignalServerConfigurationBuilder.UDPSignalServer is built from its other declaration in this class
        public UDPSignalServerBuilder UDPSignalServer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_MCD_SIGNAL_SERVER_CONFIGURATION_BUILDER_get_UDPSignalServer(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (UDPSignalServerBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
#endif
    }
}
