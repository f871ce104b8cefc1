/*
 * Edits the settings of UDP signal server connections through a native builder. It lists instance
 * names, sets connection names, reads and writes one connection's network settings and signal
 * list, sets an instance's connection protocol, and holds a selected configuration name. Every
 * member follows the same order: StartCall and SetLicenseContext, convert managed strings to
 * native text, call the libmdphys entry point with the builder handle from JAM.Lookup(base.Tag),
 * free the native text, then throw NXException for any nonzero status. Signals cross the boundary
 * as _Signal records. GetConnectionInformation unpacks them from native memory, and
 * SetConnectionInformation builds them from the public Signal struct.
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
        /// Each private extern maps to an X-prefixed native export and returns an int status; the
        /// wrappers treat zero as success and turn anything else into an NXException.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_GetInstanceNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_GetInstanceNames(IntPtr builder, out int numInstances, out IntPtr names);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_SetConnectionNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionNames(IntPtr builder, int numConnections, IntPtr[] names);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_GetConnectionInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_GetConnectionInformation(IntPtr builder, IntPtr connectionName, out int castMode, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int localPort, out IntPtr groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);
        /// <summary>
        /// The signals argument is a managed _Signal array, so the marshaler lays each element out
        /// by _Signal's sequential, Pack=8 layout.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_SetConnectionInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionInformation(IntPtr builder, IntPtr connectionName, int castMode, IntPtr remoteIP, int remotePort, IntPtr localIP, int localPort, IntPtr groupIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _Signal[] signals);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_SetInstanceConnectionMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_SetInstanceConnectionMode(IntPtr builder, Tag ownerPart, IntPtr connectionName, Protocol connectionMode);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create a
        /// builder directly except through a subclass.
        /// </summary>
        protected internal UDPSignalServerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string[] GetInstanceNames()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numInstances;
            IntPtr names = new IntPtr();
            // The native side returns both a count and a pointer to its text array; the status is
            // checked before conversion, so a failed call never reads names.
            int num = JA_UDPSIGNAL_SERVER_BUILDER_GetInstanceNames(JAM.Lookup(base.Tag), out numInstances, out names);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converts exactly numInstances entries, so a count of 0 yields an empty array.
            return JAM.ToStringArrayFromText(numInstances, names);
        }

        public void SetConnectionNames(string[] names)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The names are converted to a native text array, used for the call, and then freed
            // before the status check, so the buffers are released whether the call succeeds or
            // throws.
            IntPtr[] names2 = JAM.ToTextArray(names);
            int num = JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionNames(JAM.Lookup(base.Tag), names.Length, names2);
            JAM.FreeTextArray(names2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// All out values come from one native call. The strings and the signal array are built
        /// only after the status check has passed.
        /// </summary>
        public void GetConnectionInformation(string connectionName, out int castMode, out string remoteIP, out int remotePort, out string localIP, out int localPort, out string groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr connectionName2 = JAM.ToText(connectionName);
            IntPtr remoteIP2;
            IntPtr localIP2;
            IntPtr groupIP2;
            int num2;
            IntPtr signals2 = new IntPtr();
            int num = JA_UDPSIGNAL_SERVER_BUILDER_GetConnectionInformation(JAM.Lookup(base.Tag), connectionName2, out castMode, out remoteIP2, out remotePort, out localIP2, out localPort, out groupIP2, out rcvBufSize, out sendBufSize, out updateTime, out num2, out signals2);
            // The connection name buffer is freed right after the call and before the status
            // check, so it is not leaked when an exception is thrown.
            JAM.TextFree(connectionName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            remoteIP = JAM.ToStringFromText(remoteIP2);
            localIP = JAM.ToStringFromText(localIP2);
            groupIP = JAM.ToStringFromText(groupIP2);
            // The array is sized by the native count; when num2 is 0 the loop below never runs and
            // an empty array is returned.
            signals = new Signal[num2];
            IntPtr ptr5 = signals2;
            // This is the stride of one native record, and ptr5 walks the block by it. For
            // example, if SizeOf reports 16, the record for i = 2 starts 32 bytes past signals2.
            long num4 = Marshal.SizeOf(typeof(_Signal));
            for (int i = 0; i < signals.Length; i++)
            {
                // Each field is read at the offset Marshal.OffsetOf reports for _Signal instead of
                // copying the whole struct. signalTag is read as a 32-bit value and resolved to
                // its managed object. Assigning signals[i].Field works because an array element of
                // struct type is a variable, so it is updated in place.
                signals[i].SignalTag = (NXObject)NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr5, Marshal.OffsetOf(typeof(_Signal), "signalTag").ToInt32()));
                // Any nonzero byte counts as checked, which matches bChecked being marshaled as a
                // one-byte U1 value.
                signals[i].BChecked = Marshal.ReadByte(ptr5, Marshal.OffsetOf(typeof(_Signal), "bChecked").ToInt32()) != 0;
                signals[i].Offset = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr5, Marshal.OffsetOf(typeof(_Signal), "offset").ToInt32()));
                ptr5 = (IntPtr) (((long) ptr5) + num4);
            }
            // The native block is released only after the loop, because every iteration reads from
            // it.
            JAM.SMFree(signals2);
        }

        /// <summary>
        /// A parallel _Signal array is built from the public Signal values. Each Offset string
        /// becomes a native text buffer that this method owns until after the native call.
        /// </summary>
        public void SetConnectionInformation(string connectionName, int castMode, string remoteIP, int remotePort, string localIP, int localPort, string groupIP, int rcvBufSize, int sendBufSize, double updateTime, Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr connectionName2 = JAM.ToText(connectionName);
            IntPtr remoteIP2 = JAM.ToText(remoteIP);
            IntPtr localIP2 = JAM.ToText(localIP);
            IntPtr groupIP2 = JAM.ToText(groupIP);
            _Signal[] signals2 = new _Signal[signals.Length];
            for (int i = 0; i < signals.Length; i++)
            {
                // A null SignalTag is sent as tag 0 instead of being dereferenced.
                signals2[i].signalTag = (signals[i].SignalTag == null) ? ((Tag) 0) : signals[i].SignalTag.Tag;
                signals2[i].bChecked = signals[i].BChecked;
                signals2[i].offset = JAM.ToText(signals[i].Offset);
            }
            int num2 = JA_UDPSIGNAL_SERVER_BUILDER_SetConnectionInformation(JAM.Lookup(base.Tag), connectionName2, castMode, remoteIP2, remotePort, localIP2, localPort, groupIP2, rcvBufSize, sendBufSize, updateTime, signals.Length, signals2);
            JAM.TextFree(connectionName2);
            JAM.TextFree(remoteIP2);
            JAM.TextFree(localIP2);
            JAM.TextFree(groupIP2);
            // The per-signal offset buffers must be freed after the native call, since the call
            // reads them. They are freed before the status check, so none leak when an exception
            // follows.
            for (int j = 0; j < signals.Length; j++)
            {
                JAM.TextFree(signals2[j].offset);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void SetInstanceConnectionMode(Part ownerPart, string connectionName, Protocol connectionMode)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr connectionName2 = JAM.ToText(connectionName);
            // A null ownerPart is sent as tag 0. connectionMode goes to the native side as its
            // Protocol value unchanged.
            int num = JA_UDPSIGNAL_SERVER_BUILDER_SetInstanceConnectionMode(JAM.Lookup(base.Tag), (ownerPart == null) ? ((Tag) 0) : ownerPart.Tag, connectionName2, connectionMode);
            JAM.TextFree(connectionName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// No managed copy is kept. The getter asks the native builder every time, and the setter
        /// converts the value to native text and frees it after the call.
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr configurationName = new IntPtr();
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
                JAM.SetLicenseContext();
                IntPtr configurationName = JAM.ToText(value);
                int num = JA_UDPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName(JAM.Lookup(base.Tag), configurationName);
                JAM.TextFree(configurationName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// These members take the default numbers Unicast 0, Multicast 1 and Broadcast 2.
        /// </summary>
        public enum CastMode
        {
            Unicast,
            Multicast,
            Broadcast
        }

        /// <summary>
        /// This is the caller-facing form of a signal, holding an object reference and a managed
        /// string. _Signal below is the form actually sent across the boundary.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack=8), Serializable]
        public struct Signal
        {
            public NXObject SignalTag;
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;
            public string Offset;
            /// <summary>
            /// Worked example: new Signal(null, true, "4").ToString() gives
            /// "[SignalTag=,BChecked=True,Offset=4]", because appending a null object adds nothing.
            /// </summary>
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
        /// SetInstanceConnectionMode passes these values by number: Tcpserver 0, Tcpclient 1,
        /// Udpserver 2, Udpclient 3.
        /// </summary>
        public enum Protocol
        {
            Tcpserver,
            Tcpclient,
            Udpserver,
            Udpclient
        }
        /// <summary>
        /// Native record layout. The field names signalTag, bChecked and offset must stay as they
        /// are, because GetConnectionInformation looks them up by string in Marshal.OffsetOf, and a
        /// renamed field would fail only at run time.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack=8), Serializable]
        internal struct _Signal
        {
            public Tag signalTag;
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
            public IntPtr offset;
        }
    }
}
