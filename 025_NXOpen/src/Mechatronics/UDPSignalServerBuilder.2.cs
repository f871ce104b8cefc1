/*
 * Wraps a native UDP signal server builder. Each member that reaches native code converts its
 * managed arguments to native text handles or structs, calls one libmdphys entry point with the
 * builder pointer found from base.Tag, and turns a nonzero status into an NXException. Connection
 * details travel as strings, ports, buffer sizes and an update time, together with an array of
 * Signal values. The internal _Signal layout mirrors Signal field for field when an array crosses
 * the boundary. Every native call is preceded by JAM.StartCall, and the text handles a member
 * creates are released right after its native call returns.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class UDPSignalServerBuilder : Builder
    {
        /// <summary>
        /// The signals pointer refers to numSignals consecutive records in the _Signal layout,
        /// which GetConnectionInformation walks and then releases with JAM.SMFree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_GetConnectionInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_GetConnectionInformation(IntPtr builder, IntPtr connectionName, out int castMode, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int localPort, out IntPtr groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);
        [DllImport("libmdphys", EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_GetInstanceNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_GetInstanceNames(IntPtr builder, out int numInstances, out IntPtr names);
        [DllImport("libmdphys", EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        [DllImport("libmdphys", EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        /// <summary>
        /// Here signals is a managed _Signal array marshalled as one contiguous block, and
        /// numSignals gives its length.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_SetConnectionInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionInformation(IntPtr builder, IntPtr connectionName, int castMode, IntPtr remoteIP, int remotePort, IntPtr localIP, int localPort, IntPtr groupIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _Signal[] signals);
        [DllImport("libmdphys", EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_SetConnectionNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionNames(IntPtr builder, int numConnections, IntPtr[] names);
        [DllImport("libmdphys", EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_SetInstanceConnectionMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_SetInstanceConnectionMode(IntPtr builder, Tag ownerPart, IntPtr connectionName, Protocol connectionMode);
        protected internal UDPSignalServerBuilder()
        {
        }

        /// <summary>
        /// Reads the settings of the named connection into the out parameters. The IP addresses
        /// arrive as native text and become strings only after the status check, and the signal
        /// records are unpacked from the returned buffer one by one.
        /// </summary>
        public void GetConnectionInformation(string connectionName, out int castMode, out string remoteIP, out int remotePort, out string localIP, out int localPort, out string groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(connectionName);
            IntPtr remoteIPText;
            IntPtr localIPText;
            IntPtr groupIPText;
            int numSignals = 0;
            IntPtr ptr2 = IntPtr.Zero;
            int num3 = JA_UDPSIGNAL_SERVER_BUILDER_GetConnectionInformation(JAM.Lookup(base.Tag), ptr, out castMode, out remoteIPText, out remotePort, out localIPText, out localPort, out groupIPText, out rcvBufSize, out sendBufSize, out updateTime, out numSignals, out ptr2);
            // The name handle is freed before the status check, so it is released even when the
            // call fails.
            JAM.TextFree(ptr);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            remoteIP = JAM.ToStringFromText(remoteIPText);
            localIP = JAM.ToStringFromText(localIPText);
            groupIP = JAM.ToStringFromText(groupIPText);
            // Signal is a struct, so the signals[i].Field assignments below write into the array
            // element itself; a numSignals of zero gives an empty array and the loop does not run.
            signals = new Signal[numSignals];
            IntPtr ptr3 = ptr2;
            // This is the stride between records in the native buffer. Each pass reads fields at
            // their Marshal.OffsetOf positions from ptr3 and then advances ptr3 by this size, so
            // with 3 signals of S bytes the records start at ptr2, ptr2+S and ptr2+2S.
            long num4 = Marshal.SizeOf(typeof(_Signal));
            for (int i = 0; i < signals.Length; i++)
            {
                // The tag is read as a 32-bit value and resolved to its managed NXObject.
                signals[i].SignalTag = (NXObject) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_Signal), "signalTag").ToInt32()));
                // bChecked is one byte, per the U1 layout of _Signal; any nonzero byte reads as
                // true.
                signals[i].BChecked = Marshal.ReadByte(ptr3, Marshal.OffsetOf(typeof(_Signal), "bChecked").ToInt32()) != 0;
                signals[i].Offset = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr3, Marshal.OffsetOf(typeof(_Signal), "offset").ToInt32()));
                ptr3 = ptr3 + (int) num4;
            }
            // The buffer is released only after every record has been copied into managed values.
            JAM.SMFree(ptr2);
        }

        /// <summary>
        /// numInstances tells JAM.ToStringArrayFromText how many text entries to read from ptr, so
        /// the returned array has exactly that length.
        /// </summary>
        public string[] GetInstanceNames()
        {
            JAM.StartCall("nx_mcd_core");
            int numInstances = 0;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_UDPSIGNAL_SERVER_BUILDER_GetInstanceNames(JAM.Lookup(base.Tag), out numInstances, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(numInstances, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a complete connection description. Strings and each signal's Offset become native
        /// text handles, and SignalTag objects become tags. All handles are freed after the native
        /// call returns and before the status check, so they are released on failure too.
        /// </summary>
        public void SetConnectionInformation(string connectionName, int castMode, string remoteIP, int remotePort, string localIP, int localPort, string groupIP, int rcvBufSize, int sendBufSize, double updateTime, Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(connectionName);
            IntPtr ptr2 = JAM.ToText(remoteIP);
            IntPtr ptr3 = JAM.ToText(localIP);
            IntPtr ptr4 = JAM.ToText(groupIP);
            _Signal[] _signalArray = new _Signal[signals.Length];
            for (int i = 0; i < signals.Length; i++)
            {
                // A null SignalTag is sent as tag 0.
                _signalArray[i].signalTag = (signals[i].SignalTag == null) ? ((Tag) 0) : signals[i].SignalTag.Tag;
                _signalArray[i].bChecked = signals[i].BChecked;
                _signalArray[i].offset = JAM.ToText(signals[i].Offset);
            }
            int num2 = JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionInformation(JAM.Lookup(base.Tag), ptr, castMode, ptr2, remotePort, ptr3, localPort, ptr4, rcvBufSize, sendBufSize, updateTime, signals.Length, _signalArray);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            JAM.TextFree(ptr3);
            JAM.TextFree(ptr4);
            // The packing loop created one Offset handle per signal, so this loop frees the same
            // count.
            for (int j = 0; j < signals.Length; j++)
            {
                JAM.TextFree(_signalArray[j].offset);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// names.Length is sent as the count alongside the converted text array, which is freed
        /// before the status check.
        /// </summary>
        public void SetConnectionNames(string[] names)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr[] textArray = JAM.ToTextArray(names);
            // numConnections holds the status code of the native call; a nonzero value throws
            // below.
            int numConnections = JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionNames(JAM.Lookup(base.Tag), names.Length, textArray);
            JAM.FreeTextArray(textArray);
            if (numConnections != 0)
            {
                throw NXException.Create(numConnections);
            }
        }

        /// <summary>
        /// A null ownerPart is sent as tag 0, and connectionMode crosses as the underlying int of
        /// Protocol; the name handle is freed before the status check.
        /// </summary>
        public void SetInstanceConnectionMode(Part ownerPart, string connectionName, Protocol connectionMode)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr = JAM.ToText(connectionName);
            int num = JA_UDPSIGNAL_SERVER_BUILDER_SetInstanceConnectionMode(JAM.Lookup(base.Tag), (ownerPart == null) ? ((Tag) 0) : ownerPart.Tag, ptr, connectionMode);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string SelectedConfigurationName
        {
            get
            {
                // The getter uses the parameterless StartCall, while every other native entry
                // point in this class passes "nx_mcd_core".
                JAM.StartCall();
                IntPtr configurationName = IntPtr.Zero;
                int num = JA_UDPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName(JAM.Lookup(base.Tag), out configurationName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(configurationName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr = JAM.ToText(value);
                int num = JA_UDPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Managed form of one signal entry, returned by GetConnectionInformation and accepted by
        /// SetConnectionInformation. ToString gives, for example,
        /// "[SignalTag=,BChecked=True,Offset=abc]" when SignalTag is null, because StringBuilder
        /// appends nothing for a null object.
        /// </summary>
        [Serializable]
        public struct Signal
        {
            public NXObject SignalTag;
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;
            public string Offset;
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("SignalTag=");
                builder.Append(this.SignalTag);
                builder.Append(",BChecked=");
                builder.Append(this.BChecked);
                builder.Append(",Offset=");
                builder.Append(this.Offset);
                builder.Append("]");
                return builder.ToString();
            }

            public Signal(NXObject SignalTag, bool BChecked, string Offset)
            {
                this.SignalTag = SignalTag;
                this.BChecked = BChecked;
                this.Offset = Offset;
            }
        }

        /// <summary>
        /// The values are numbered 0, 1 and 2 by declaration order. The castMode parameters of the
        /// connection methods are plain int, so these values need an explicit cast; for example,
        /// (int)CastMode.Multicast is 1.
        /// </summary>
        public enum CastMode
        {
            Unicast,
            Multicast,
            Broadcast
        }

        /// <summary>
        /// Tcpserver is 0 through Udpclient at 3, and SetInstanceConnectionMode passes the chosen
        /// value to native code as that number.
        /// </summary>
        public enum Protocol
        {
            Tcpserver,
            Tcpclient,
            Udpserver,
            Udpclient
        }

        /// <summary>
        /// Native-side layout of a signal. Field order and types here define the offsets read in
        /// GetConnectionInformation and the block sent by SetConnectionInformation, so changing
        /// them changes what native code sees.
        /// </summary>
        [Serializable]
        internal struct _Signal
        {
            public Tag signalTag;
            /// <summary>
            /// Marshalled as one byte, matching the Marshal.ReadByte used when unpacking.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
            /// <summary>
            /// A native text handle for the offset string, created with JAM.ToText and freed by
            /// SetConnectionInformation after its call.
            /// </summary>
            public IntPtr offset;
        }
    }
}
