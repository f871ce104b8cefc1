/*
 * Exposes nine client sub-builders, one per connection kind, each read through its own libmdphys
 * getter on the native builder that base.Tag identifies. Every getter calls JAM.StartCall and
 * passes JAM.Lookup(base.Tag) as the builder pointer. It receives the sub-builder as an IntPtr and
 * throws an NXException on a nonzero status. It then turns that pointer back into a tag with
 * JAM.Lookup, and NXObjectManager.Get wraps and casts it. No property has a setter, and the class
 * holds no fields, so all state sits behind the native builder.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class ExternalSignaaldaNiaurationBuilder : Builder
    {
        /// <summary>
        /// The nine imports share one shape: a builder pointer goes in, a sub-builder pointer comes
        /// out, and an int status is returned.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_FMUClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_FMUClient(IntPtr builder, out IntPtr fmuBuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_MatlabClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_MatlabClient(IntPtr builder, out IntPtr matlabBuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCDAClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCDAClient(IntPtr builder, out IntPtr opcBuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCUAClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCUAClient(IntPtr builder, out IntPtr opcUABuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_PlcDramerelAdvClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_PlcDramerelAdvClient(IntPtr builder, out IntPtr plcDramerelAdvBuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ProfinetClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ProfinetClient(IntPtr builder, out IntPtr profinetBuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ShmClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ShmClient(IntPtr builder, out IntPtr pSHMSignalClientBuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_TcpClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_TcpClient(IntPtr builder, out IntPtr tcpBuilder);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_UdpClient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_UdpClient(IntPtr builder, out IntPtr udpBuilder);

        /// <summary>
        /// Created only through
        /// ExternalSignaaldaNiaurationCollection.CreateExternalSignaaldaNiaurationBuilder, never
        /// directly.
        /// </summary>
        protected internal ExternalSignaaldaNiaurationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this builder declares no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.Lookup is used in both directions: on base.Tag to get the native builder pointer,
        /// and on the returned ptr to get the tag that NXObjectManager.Get expects.
        /// </summary>
        public FMUClientBuilder FMUClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_FMUClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast must match FMUClientBuilder or InvalidCastException is thrown; on a
                // nonzero status the method throws before this line.
                return (FMUClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a MATLABClientBuilder, even though the property and its native getter spell the
        /// name MatlabClient.
        /// </summary>
        public MATLABClientBuilder MatlabClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_MatlabClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (MATLABClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Typed as OPCClientBuilder, a different class from the OPCUAClientBuilder returned by
        /// OPCUAClient, so the two are not interchangeable through these properties.
        /// </summary>
        public OPCClientBuilder OPCDAClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCDAClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OPCClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern, using the OPCUA getter and an OPCUAClientBuilder cast.
        /// </summary>
        public OPCUAClientBuilder OPCUAClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCUAClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OPCUAClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Each access makes a new native call, since nothing is cached here; holding the returned
        /// reference avoids repeating it.
        /// </summary>
        public PlcDramerelAdvClientBuilder PlcDramerelAdvClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_PlcDramerelAdvClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast target PlcDramerelAdvClientBuilder must match the wrapper type behind
                // the returned pointer.
                return (PlcDramerelAdvClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern; the result is cast to ProfinetClientBuilder.
        /// </summary>
        public ProfinetClientBuilder ProfinetClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ProfinetClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ProfinetClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the Shm client, whose type is SHMSignalClientBuilder rather than a name matching
        /// the property.
        /// </summary>
        public SHMSignalClientBuilder ShmClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ShmClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SHMSignalClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the Tcp client, cast to TCPClientBuilder.
        /// </summary>
        public TCPClientBuilder TcpClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_TcpClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TCPClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads the Udp client, cast to UDPSignalClientBuilder; like the other getters, it throws
        /// on a nonzero status before any wrapper lookup.
        /// </summary>
        public UDPSignalClientBuilder UdpClient
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_UdpClient(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (UDPSignalClientBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
