/*
 * Wraps a native UDP signal client builder for NX Mechatronics. Each public method or property
 * converts its managed arguments into native text handles, tags and sequential structs, then calls
 * one libmdphys export with the builder's looked-up handle. It turns any nonzero return code into
 * an NXException. A connection is identified by a name together with an owning part:
 * GetConnectionNames yields those pairs, GetConnectionInformation and its Ex variant read one
 * connection, and the Set methods write it. The plain and Ex variants differ only in their signal
 * records, which give the data type as an enum in Signal and as a string in SignalEx.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A builder class for the connection type <c>UDPSignal Client</c> in Mechatronics Concept Designer.
    /// </summary>
    public class UDPSignalClientBuilder : Builder
    {
        /// <summary>
        /// Every import here returns an int status in which 0 is the only value the wrappers accept
        /// as success. Cdecl and Ansi must match the native exports. Strings cross the boundary as
        /// IntPtr text handles that the wrappers create and free, not as marshaled strings.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionNames(IntPtr builder, out int numConnections, out IntPtr ownerParts,  out IntPtr names );

        /// <summary>
        /// Takes parallel arrays: numConnections is the length of both ownerParts and names, so
        /// element i of each describes the same connection.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionNames(IntPtr builder, int numConnections, Tag[] ownerParts,  IntPtr[] names );

        /// <summary>
        /// The out parameters return native memory. The IP values are text handles, and signals
        /// points to numSignals contiguous _Signal records, which the caller walks, copies and then
        /// releases.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformation(IntPtr builder, IntPtr connectionName, Tag ownerPart, out int castMode, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int localPort, out IntPtr groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals );

        /// <summary>
        /// The signals array is passed as _Signal records whose name and offset fields are text
        /// handles that the caller owns and frees once the call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformation(IntPtr builder, IntPtr connectionName, Tag ownerPart, int castMode, IntPtr remoteIP, int remotePort, IntPtr localIP, int localPort, IntPtr groupIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, UDPSignalClientBuilder._Signal[] signals );

        /// <summary>
        /// Same shape as the plain getter, but signals points to _SignalEx records, whose data type
        /// is a text handle instead of an enum.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationEx(IntPtr builder, IntPtr connectionName, Tag ownerPart, out int castMode, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int localPort, out IntPtr groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals );

        /// <summary>
        /// Same shape as the plain setter, but each _SignalEx record carries three text handles:
        /// name, data type and offset.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationEx(IntPtr builder, IntPtr connectionName, Tag ownerPart, int castMode, IntPtr remoteIP, int remotePort, IntPtr localIP, int localPort, IntPtr groupIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, UDPSignalClientBuilder._SignalEx[] signals );

        /// <summary>
        /// Returns the selected configuration name as a text handle, which the property getter
        /// converts to a managed string.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);

        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);

        /// <summary>
        /// Exchanges the selected configuration part as a tag rather than as a managed object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);

        [DllImport("libmdphys", EntryPoint = "XJA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);

        /// <summary>
        /// Managed form of one signal record, used by GetConnectionInformation and
        /// SetConnectionInformation. It mirrors _Signal field by field, with strings in place of
        /// text handles.
        /// </summary>
        [Serializable]
        public struct Signal
        {
            /// <summary>
            /// The signal name
            /// </summary>
            public string Name;
            /// <summary>
            /// The signal input mode
            /// </summary>
            public SignalBuilder.IOType EIOType;
            /// <summary>
            /// The signal data type
            /// </summary>
            public SignalBuilder.DataType EDataType;
            /// <summary>
            /// The offset from the beginning of the UDP messages
            /// </summary>
            public string Offset;
            /// <summary>
            /// Builds a bracketed key=value summary. For example, a signal named Speed with offset
            /// "4" prints as [Name=Speed,EIOType=…,EDataType=…,Offset=4]. Enums appear by their
            /// member names, and a null string field appends nothing.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(Name);
                sb.Append(",EIOType=");
                sb.Append(EIOType);
                sb.Append(",EDataType=");
                sb.Append(EDataType);
                sb.Append(",Offset=");
                sb.Append(Offset);
                sb.Append("]");
                return sb.ToString();
            }
        }


        /// <summary>
        /// Managed form of a signal record for the Ex methods. It differs from Signal only in
        /// holding the data type as free text in StrDataType.
        /// </summary>
        [Serializable]
        public struct SignalEx
        {
            /// <summary>
            /// The signal name
            /// </summary>
            public string Name;
            /// <summary>
            /// The signal input mode
            /// </summary>
            public SignalBuilder.IOType EIOType;
            /// <summary>
            /// The signal data type.
            /// </summary>
            public string StrDataType;
            /// <summary>
            /// The offset from the beginning of the UDP messages
            /// </summary>
            public string Offset;
            /// <summary>
            /// Same format as Signal.ToString, with StrDataType in the third slot.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(Name);
                sb.Append(",EIOType=");
                sb.Append(EIOType);
                sb.Append(",StrDataType=");
                sb.Append(StrDataType);
                sb.Append(",Offset=");
                sb.Append(Offset);
                sb.Append("]");
                return sb.ToString();
            }
        }


        /// <summary>
        /// Native layout of a plain signal record. Sequential layout keeps fields in declared
        /// order, so Marshal.OffsetOf and the array passed to the setter match the native struct.
        /// Reordering or adding fields would shift every offset and misread each record.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Signal
        {
            /// <summary>
            /// Text handle, not a managed string: the setter creates it with ToText and frees it
            /// after the native call, while the getter converts it with ToStringFromText.
            /// </summary>
            public IntPtr name;
            public SignalBuilder.IOType eIOType;
            public SignalBuilder.DataType eDataType;
            public IntPtr offset;
        }
        /// <summary>
        /// Native layout of an Ex signal record. The same ordering rule as _Signal applies, with
        /// the data type stored as a text handle.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _SignalEx
        {
            public IntPtr name;
            public SignalBuilder.IOType eIOType;
            public IntPtr strDataType;
            public IntPtr offset;
        }
        protected internal UDPSignalClientBuilder() { }
        /// <summary>
        /// Only forwards to the base Builder initialization. Because it hides the base method with
        /// new, it is selected only through a reference typed as UDPSignalClientBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get the existing Response Signal configuration names on the specified part occurrence  
        /// </summary>
        public System.String[] GetConnectionNames(out NXOpen.Part[] ownerParts)
        {
            // Both results are built from the same returned count. ownerParts[i] is the part
            // owning the configuration named names[i], so each pair can be passed to
            // GetConnectionInformation.
            Utilities.JAM.StartCall("nx_mcd_core");
            int _numConnections_out;
            IntPtr _ownerParts_out = IntPtr.Zero;
            IntPtr _names_out = IntPtr.Zero;
            System.Int32 _funcResult;
            _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionNames(Utilities.JAM.Lookup(Tag), out _numConnections_out, out _ownerParts_out, out _names_out);
            // A failing status throws before either output array is built, so the caller receives
            // neither array.
            if (_funcResult != 0)
                throw NXException.Create(_funcResult);
            ownerParts = (NXOpen.Part[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), _numConnections_out, _ownerParts_out);
            return Utilities.JAM.ToStringArrayFromText(_numConnections_out, _names_out);
        }
        /// <summary>
        /// Set the existing Response Signal configuration names on the specified part occurrence  
        /// </summary>
        public void SetConnectionNames(NXOpen.Part[] ownerParts, System.String[] names)
        {
            // ownerParts.Length is sent as the count for both arrays, so names is expected to pair
            // one to one with ownerParts. For example, two parts and two names describe two
            // connections.
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr[] _names = Utilities.JAM.ToTextArray(names);
            System.Int32 _funcResult;
            _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionNames(Utilities.JAM.Lookup(Tag), ownerParts.Length, Utilities.JAM.ToTagArray(ownerParts), _names);
            // The text handles are freed before the status check, so they are released on both the
            // success and the failure path.
            Utilities.JAM.FreeTextArray(_names);
            if (_funcResult != 0)
                throw NXException.Create(_funcResult);
        }
        /// <summary>
        /// Get the configuration information of an existing Response Signal configuration on a specified part occurrence  
        /// </summary>
        public void GetConnectionInformation(System.String connectionName, NXOpen.Part ownerPart, out System.Int32 castMode, out System.String remoteIP, out System.Int32 remotePort, out System.String localIP, out System.Int32 localPort, out System.String groupIP, out System.Int32 rcvBufSize, out System.Int32 sendBufSize, out System.Double updateTime, out NXOpen.Mechatronics.UDPSignalClientBuilder.Signal[] signals)
        {
            // connectionName and ownerPart together select the configuration. A null ownerPart is
            // sent as Tag.Null.
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr _connectionName = Utilities.JAM.ToText(connectionName);
            IntPtr _remoteIP_out;
            IntPtr _localIP_out;
            IntPtr _groupIP_out;
            int _numSignals_out;
            IntPtr _signals_out = IntPtr.Zero;
            System.Int32 _funcResult;
            _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformation(Utilities.JAM.Lookup(Tag), _connectionName, (ownerPart == null ? Tag.Null : ownerPart.Tag), out castMode, out _remoteIP_out, out remotePort, out _localIP_out, out localPort, out _groupIP_out, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals_out, out _signals_out);
            // The input name handle is freed right after the call, before the status check, so it
            // is released even when the call fails.
            Utilities.JAM.TextFree(_connectionName);
            if (_funcResult != 0)
                throw NXException.Create(_funcResult);
            // The three IP strings are converted only after success. castMode, the ports, the
            // buffer sizes and updateTime were already written into the caller's out parameters by
            // the native call itself.
            remoteIP = Utilities.JAM.ToStringFromText(_remoteIP_out);
            localIP = Utilities.JAM.ToStringFromText(_localIP_out);
            groupIP = Utilities.JAM.ToStringFromText(_groupIP_out);
            // The array length comes from numSignals. A count of zero yields an empty array, and
            // the loop body never runs.
            signals = new UDPSignalClientBuilder.Signal[_numSignals_out];
            IntPtr _itr_signals_out = _signals_out;
            // The stride is the managed size of one _Signal. If that size were 24 bytes, record 0
            // would start at the returned pointer, record 1 at +24 and record 2 at +48.
            long _incr_signals_out = Marshal.SizeOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._Signal));
            for(int _idx = 0; _idx < signals.Length; _idx++)
            {
                // Each field is read at its OffsetOf position within the current record, so any
                // padding from the sequential layout is respected. The two enums are read as
                // 32-bit values and cast back.
                signals[_idx].Name = Utilities.JAM.ToStringFromText((IntPtr)Marshal.ReadIntPtr((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._Signal), "name")));
                signals[_idx].EIOType = (NXOpen.Mechatronics.SignalBuilder.IOType)(Marshal.ReadInt32((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._Signal), "eIOType")));
                signals[_idx].EDataType = (NXOpen.Mechatronics.SignalBuilder.DataType)(Marshal.ReadInt32((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._Signal), "eDataType")));
                signals[_idx].Offset = Utilities.JAM.ToStringFromText((IntPtr)Marshal.ReadIntPtr((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._Signal), "offset")));
                // Moves to the next record by adding the stride through a long, so the pointer
                // arithmetic works the same on 32- and 64-bit processes.
                _itr_signals_out = (System.IntPtr)((long)_itr_signals_out + _incr_signals_out);
            } 
            // The native signal block is released only after every record has been copied. The
            // copied strings do not depend on it afterwards.
            Utilities.JAM.SMFree(_signals_out);
        }
        /// <summary>
        /// Set the configuration information for an existing Response Signal configuration on a specified part occurrence  
        /// </summary>
        public void SetConnectionInformation(System.String connectionName, NXOpen.Part ownerPart, System.Int32 castMode, System.String remoteIP, System.Int32 remotePort, System.String localIP, System.Int32 localPort, System.String groupIP, System.Int32 rcvBufSize, System.Int32 sendBufSize, System.Double updateTime, NXOpen.Mechatronics.UDPSignalClientBuilder.Signal[] signals)
        {
            // Every string, including the name and offset inside each signal, becomes a native
            // text handle before the call. Those same handles are freed afterwards, so they are
            // valid only for the duration of the native call.
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr _connectionName = Utilities.JAM.ToText(connectionName);
            IntPtr _remoteIP = Utilities.JAM.ToText(remoteIP);
            IntPtr _localIP = Utilities.JAM.ToText(localIP);
            IntPtr _groupIP = Utilities.JAM.ToText(groupIP);
            // signals must not be null, since its Length sizes the native array and is passed as
            // numSignals. An empty array sends zero signals.
            UDPSignalClientBuilder._Signal[] _signals = new Mechatronics.UDPSignalClientBuilder._Signal[signals.Length];
            for(int i = 0; i < signals.Length; i++)
            {
                _signals[i].name = Utilities.JAM.ToText(signals[i].Name);
                _signals[i].eIOType = signals[i].EIOType;
                _signals[i].eDataType = signals[i].EDataType;
                _signals[i].offset = Utilities.JAM.ToText(signals[i].Offset);
            }
            System.Int32 _funcResult;
            // signals.Length is passed as the count, matching the length of the _signals array
            // built above.
            _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformation(Utilities.JAM.Lookup(Tag), _connectionName, (ownerPart == null ? Tag.Null : ownerPart.Tag), castMode, _remoteIP, remotePort, _localIP, localPort, _groupIP, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
            Utilities.JAM.TextFree(_connectionName);
            Utilities.JAM.TextFree(_remoteIP);
            Utilities.JAM.TextFree(_localIP);
            Utilities.JAM.TextFree(_groupIP);
            // Frees the name and offset handles of each signal. eIOType and eDataType are plain
            // values and need no release.
            for(int i = 0; i < signals.Length; i++)
            {
                Utilities.JAM.TextFree(_signals[i].name);
                Utilities.JAM.TextFree(_signals[i].offset);
            }
            // The status is checked only after all handles are freed, so a failing call still
            // releases them.
            if (_funcResult != 0)
                throw NXException.Create(_funcResult);
        }
        /// <summary>
        /// Get the configuration information of an existing Response Signal configuration on a specified part occurrence  
        /// </summary>
        public void GetConnectionInformationEx(System.String connectionName, NXOpen.Part ownerPart, out System.Int32 castMode, out System.String remoteIP, out System.Int32 remotePort, out System.String localIP, out System.Int32 localPort, out System.String groupIP, out System.Int32 rcvBufSize, out System.Int32 sendBufSize, out System.Double updateTime, out NXOpen.Mechatronics.UDPSignalClientBuilder.SignalEx[] signals)
        {
            // Follows the same flow as GetConnectionInformation, but the records are read using
            // the _SignalEx layout.
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr _connectionName = Utilities.JAM.ToText(connectionName);
            IntPtr _remoteIP_out;
            IntPtr _localIP_out;
            IntPtr _groupIP_out;
            int _numSignals_out;
            IntPtr _signals_out = IntPtr.Zero;
            System.Int32 _funcResult;
            _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationEx(Utilities.JAM.Lookup(Tag), _connectionName, (ownerPart == null ? Tag.Null : ownerPart.Tag), out castMode, out _remoteIP_out, out remotePort, out _localIP_out, out localPort, out _groupIP_out, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals_out, out _signals_out);
            Utilities.JAM.TextFree(_connectionName);
            if (_funcResult != 0)
                throw NXException.Create(_funcResult);
            remoteIP = Utilities.JAM.ToStringFromText(_remoteIP_out);
            localIP = Utilities.JAM.ToStringFromText(_localIP_out);
            groupIP = Utilities.JAM.ToStringFromText(_groupIP_out);
            signals = new UDPSignalClientBuilder.SignalEx[_numSignals_out];
            IntPtr _itr_signals_out = _signals_out;
            // The stride is the size of _SignalEx, which holds three pointer fields and may
            // include padding after eIOType. Using Marshal.SizeOf instead of a hand-computed size
            // keeps it correct on both 32- and 64-bit processes.
            long _incr_signals_out = Marshal.SizeOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._SignalEx));
            for(int _idx = 0; _idx < signals.Length; _idx++)
            {
                signals[_idx].Name = Utilities.JAM.ToStringFromText((IntPtr)Marshal.ReadIntPtr((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._SignalEx), "name")));
                signals[_idx].EIOType = (NXOpen.Mechatronics.SignalBuilder.IOType)(Marshal.ReadInt32((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._SignalEx), "eIOType")));
                // Unlike the plain getter, the data type is read as a pointer and converted from
                // native text, not cast from a 32-bit value.
                signals[_idx].StrDataType = Utilities.JAM.ToStringFromText((IntPtr)Marshal.ReadIntPtr((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._SignalEx), "strDataType")));
                signals[_idx].Offset = Utilities.JAM.ToStringFromText((IntPtr)Marshal.ReadIntPtr((IntPtr)_itr_signals_out, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.UDPSignalClientBuilder._SignalEx), "offset")));
                _itr_signals_out = (System.IntPtr)((long)_itr_signals_out + _incr_signals_out);
            } 
            // The native signal block is released once all records have been copied into the
            // managed array.
            Utilities.JAM.SMFree(_signals_out);
        }
        /// <summary>
        /// Set the configuration information for an existing Response Signal configuration on a specified part occurrence  
        /// </summary>
        public void SetConnectionInformationEx(System.String connectionName, NXOpen.Part ownerPart, System.Int32 castMode, System.String remoteIP, System.Int32 remotePort, System.String localIP, System.Int32 localPort, System.String groupIP, System.Int32 rcvBufSize, System.Int32 sendBufSize, System.Double updateTime, NXOpen.Mechatronics.UDPSignalClientBuilder.SignalEx[] signals)
        {
            // Follows the same flow as SetConnectionInformation, except that each signal produces
            // three text handles instead of two.
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr _connectionName = Utilities.JAM.ToText(connectionName);
            IntPtr _remoteIP = Utilities.JAM.ToText(remoteIP);
            IntPtr _localIP = Utilities.JAM.ToText(localIP);
            IntPtr _groupIP = Utilities.JAM.ToText(groupIP);
            UDPSignalClientBuilder._SignalEx[] _signals = new Mechatronics.UDPSignalClientBuilder._SignalEx[signals.Length];
            for(int i = 0; i < signals.Length; i++)
            {
                _signals[i].name = Utilities.JAM.ToText(signals[i].Name);
                _signals[i].eIOType = signals[i].EIOType;
                // The data type string is converted to a text handle here and must be freed with
                // the other two after the call.
                _signals[i].strDataType = Utilities.JAM.ToText(signals[i].StrDataType);
                _signals[i].offset = Utilities.JAM.ToText(signals[i].Offset);
            }
            System.Int32 _funcResult;
            _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationEx(Utilities.JAM.Lookup(Tag), _connectionName, (ownerPart == null ? Tag.Null : ownerPart.Tag), castMode, _remoteIP, remotePort, _localIP, localPort, _groupIP, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
            Utilities.JAM.TextFree(_connectionName);
            Utilities.JAM.TextFree(_remoteIP);
            Utilities.JAM.TextFree(_localIP);
            Utilities.JAM.TextFree(_groupIP);
            // Frees all three per-signal handles. Omitting strDataType here would leave one native
            // string allocated for each signal.
            for(int i = 0; i < signals.Length; i++)
            {
                Utilities.JAM.TextFree(_signals[i].name);
                Utilities.JAM.TextFree(_signals[i].strDataType);
                Utilities.JAM.TextFree(_signals[i].offset);
            }
            // As in the plain setter, the status is checked only after every handle has been
            // released.
            if (_funcResult != 0)
                throw NXException.Create(_funcResult);
        }
        /// <summary>
        /// Returns or specifies the selected configuration name
        /// </summary>
        public System.String SelectedConfigurationName
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter and the methods
                // above pass "nx_mcd_core".
                Utilities.JAM.StartCall();
                IntPtr _configurationName_out;
                System.Int32 _funcResult;
                _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(Utilities.JAM.Lookup(Tag), out _configurationName_out);
                if (_funcResult != 0)
                    throw NXException.Create(_funcResult);
                // Converts the returned text handle to a managed string only after a successful
                // status.
                return Utilities.JAM.ToStringFromText(_configurationName_out);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // The new name is passed as a text handle, which is freed right after the native
                // call and before the status check.
                IntPtr _configurationName = Utilities.JAM.ToText(value);
                System.Int32 _funcResult;
                _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(Utilities.JAM.Lookup(Tag), _configurationName);
                Utilities.JAM.TextFree(_configurationName);
                if (_funcResult != 0)
                    throw NXException.Create(_funcResult);
            }
        }
        /// <summary>
        /// Returns or specifies the selected configuration part
        /// </summary>
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                // As with SelectedConfigurationName, this getter calls StartCall with no argument.
                Utilities.JAM.StartCall();
                Tag _ownerPart_out;
                System.Int32 _funcResult;
                _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(Utilities.JAM.Lookup(Tag), out _ownerPart_out);
                if (_funcResult != 0)
                    throw NXException.Create(_funcResult);
                // Resolves the returned tag to its managed wrapper through NXObjectManager and
                // casts it to Part. A non-null object of another type would throw
                // InvalidCastException at this cast.
                return (NXOpen.Part)(Utilities.NXObjectManager.Get(_ownerPart_out));
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Part _ownerPart = value;
                System.Int32 _funcResult;
                // A null value is sent as Tag.Null. Otherwise the part's tag is passed, with no
                // text handles to free.
                _funcResult = JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(Utilities.JAM.Lookup(Tag), (_ownerPart == null ? Tag.Null : _ownerPart.Tag));
                if (_funcResult != 0)
                    throw NXException.Create(_funcResult);
            }
        }
    }
}
