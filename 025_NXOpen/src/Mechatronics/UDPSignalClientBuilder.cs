/*
 * Exposes the native UDP signal client builder to managed scripts by wrapping each entry point of
 * the "libmdphys" library in a public method or property. Every public member follows the same
 * path: begin the call through JAM, turn managed strings and parts into native text pointers and
 * tags, call the entry point for this builder's tag, release the text passed in, throw an
 * NXException on any nonzero result, then convert the native outputs back into managed strings,
 * parts and signal structs. Connections are always identified by a pair of connection name and
 * owner part. The connection data comes in three forms: the original one with enum data types, an
 * Ex form with data types as text, and a V2 form that drops the local address and adds a byte
 * order.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Holds no managed state of its own; every value is read from or written to the native builder
    /// found through the inherited Tag, so each get returns what the native side currently stores.
    /// </summary>
    public  class UDPSignalClientBuilder : Builder
    {
		/// <summary>
		/// Returns a count and two native arrays of that length, one of owner part tags and one of
		/// name texts, which pair up by index.
		/// </summary>
		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionNames")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionNames(IntPtr builder, out int numConnections, out IntPtr ownerParts, out IntPtr names);

		/// <summary>
		/// Receives connections as two parallel arrays whose shared length is given by
		/// numConnections.
		/// </summary>
		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionNames")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionNames(IntPtr builder, int numConnections, Tag[] ownerParts, IntPtr[] names);

		/// <summary>
		/// Original connection form: keeps the local address and returns signals as a table of
		/// _Signal records with enum data types.
		/// </summary>
		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformation")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformation(IntPtr builder, IntPtr connectionName, Tag ownerPart, out int castMode, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int localPort, out IntPtr groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);

		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformation")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformation(IntPtr builder, IntPtr connectionName, Tag ownerPart, int castMode, IntPtr remoteIP, int remotePort, IntPtr localIP, int localPort, IntPtr groupIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _Signal[] signals);

		/// <summary>
		/// Drops the local address and adds the byte order, typed by the TCP client builder's enum,
		/// and returns _SignalEx records.
		/// </summary>
		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationV2")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationV2(IntPtr builder, IntPtr connectionName, Tag ownerPart, out int castMode, out IntPtr remoteIP, out int remotePort, out int localPort, out IntPtr groupIP, out TCPClientBuilder.JaTcpclientEndiantype eEndian, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);

		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationV2")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationV2(IntPtr builder, IntPtr connectionName, Tag ownerPart, int castMode, IntPtr remoteIP, int remotePort, int localPort, IntPtr groupIP, TCPClientBuilder.JaTcpclientEndiantype eEndian, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _SignalEx[] signals);

		/// <summary>
		/// Same parameters as the original form, but the signal table holds _SignalEx records with
		/// data types as text.
		/// </summary>
		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationEx")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationEx(IntPtr builder, IntPtr connectionName, Tag ownerPart, out int castMode, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int localPort, out IntPtr groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);

		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationEx")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationEx(IntPtr builder, IntPtr connectionName, Tag ownerPart, int castMode, IntPtr remoteIP, int remotePort, IntPtr localIP, int localPort, IntPtr groupIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _SignalEx[] signals);

		/// <summary>
		/// The selected configuration is kept as a name plus an owner part, read and written
		/// through these four entry points.
		/// </summary>
		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);

		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);

		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);

		[DllImport ("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart")]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);

        /// <summary>
        /// Native record for one signal. Field order and types must match the native layout,
        /// because the getters read fields by Marshal.OffsetOf and step by Marshal.SizeOf, and the
        /// setters pass whole arrays of these records.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Signal
        {
            /// <summary>
            /// Native text pointer, filled from JAM.ToText when sending and read back with
            /// JAM.ToStringFromText.
            /// </summary>
            public System.IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.IOType eIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
            /// <summary>
            /// Offset travels as text rather than as a number, matching the string Offset in
            /// Signal.
            /// </summary>
            public System.IntPtr offset;
        }

        /// <summary>
        /// Differs from _Signal only in carrying the data type as a text pointer instead of an
        /// enum, so it needs one more text allocation per signal when sending.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _SignalEx
        {
            public System.IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.IOType eIOType;
            public System.IntPtr strDataType;
            public System.IntPtr offset;
        }

        [Serializable]
        public struct Signal
        {
            public string Name;
            public NXOpen.Mechatronics.SignalBuilder.IOType EIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            public string Offset;

            /// <summary>
            /// Formats every field in order; for example Name "s1" with a null Offset gives
            /// "[Name=s1,EIOType=...,EDataType=...,Offset=]", since appending a null string adds
            /// nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder result = new StringBuilder();
                result.Append("[");
                result.Append("Name=");
                result.Append(this.Name);
                result.Append(",EIOType=");
                result.Append(this.EIOType);
                result.Append(",EDataType=");
                result.Append(this.EDataType);
                result.Append(",Offset=");
                result.Append(this.Offset);
                result.Append("]");
                return result.ToString();
            }
        }

        [Serializable]
        public struct SignalEx
        {
            public string Name;
            public NXOpen.Mechatronics.SignalBuilder.IOType EIOType;
            public string StrDataType;
            public string Offset;

            /// <summary>
            /// Same format as Signal.ToString, with StrDataType in place of EDataType.
            /// </summary>
            public override string ToString()
            {
                StringBuilder result = new StringBuilder();
                result.Append("[");
                result.Append("Name=");
                result.Append(this.Name);
                result.Append(",EIOType=");
                result.Append(this.EIOType);
                result.Append(",StrDataType=");
                result.Append(this.StrDataType);
                result.Append(",Offset=");
                result.Append(this.Offset);
                result.Append("]");
                return result.ToString();
            }
        }

        /// <summary>
        /// Has no public constructor, so scripts cannot create instances with new.
        /// </summary>
        protected internal UDPSignalClientBuilder()
		{
		}

		/// <summary>
		/// Hides the base initialize with new and only forwards to it.
		/// </summary>
		internal new void  initialize() 
		{
			base.initialize();
		}

		/// <summary>
		/// Returns connection names whose entry i belongs to ownerParts[i], both arrays sized by
		/// the count the native call reports. StartCall receives both "nx_mcd_core" and
		/// "nx_mcd_player" here, while the original and Ex methods pass only the first.
		/// </summary>
		public string[] GetConnectionNames(out Part[] ownerParts)
		{
			JAM.StartCall("nx_mcd_core", "nx_mcd_player");
			JAM.SetLicenseContext();
			int numConnections;
			IntPtr _ownerParts = System.IntPtr.Zero;
			IntPtr _names = System.IntPtr.Zero;
			 int __result = JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionNames(JAM.Lookup(Tag), out numConnections, out _ownerParts, out _names);
			// The exception comes before any conversion, so no native array is read after a failed
			// call.
			if (__result != 0) { throw NXException.Create(__result); }
			ownerParts = (Part[]) JAM.ToObjectArray(typeof(Part), numConnections, _ownerParts);
			string[] _Result = JAM.ToStringArrayFromText(numConnections, _names);
			return _Result;
		}

		/// <summary>
		/// The pair count sent is ownerParts.Length, so names must hold a matching name at each
		/// index; a null ownerParts throws NullReferenceException when Length is read.
		/// </summary>
		public void SetConnectionNames(Part[] ownerParts, string[] names)
		{
			JAM.StartCall("nx_mcd_core", "nx_mcd_player");
			JAM.SetLicenseContext();
			IntPtr[] _names = JAM.ToTextArray(names);
			int __result = JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionNames(JAM.Lookup(Tag), ownerParts.Length, JAM.ToTagArray(ownerParts), _names);
			// The text array is released before the result is checked, so it is freed on failure
			// as well as on success.
			JAM.FreeTextArray(_names); 
			if (__result != 0) { throw NXException.Create(__result); }
        }

        /// <summary>
        /// Looks up one connection by its name and owner part and returns its settings in the
        /// original form. The numeric out values are written straight by the native call, while the
        /// address strings and signals are converted afterwards.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.UDPSignalClientBuilder.GetConnectionInformationV2 instead.")]
        public void GetConnectionInformation(string connectionName, Part ownerPart, out int castMode, out string remoteIP, out int remotePort, out string localIP, out int localPort, out string groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out NXOpen.Mechatronics.UDPSignalClientBuilder.Signal[] signals)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			IntPtr _connectionName = JAM.ToText(connectionName);
			IntPtr _remoteIP;
			IntPtr _localIP;
			IntPtr _groupIP;
			int _numSignals;
			IntPtr _signals = System.IntPtr.Zero;
			 // A null owner part is sent as Tag.Null instead of being dereferenced.
			 int __result = JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformation(JAM.Lookup(Tag), _connectionName, ownerPart == null ? Tag.Null : ownerPart.Tag, out castMode, out _remoteIP, out remotePort, out _localIP, out localPort, out _groupIP, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals, out _signals);
			JAM.TextFree(_connectionName); 
			// The connection name text is already freed above, so throwing here leaks nothing
			// passed in.
			if (__result != 0) { throw NXException.Create(__result); }
			remoteIP = JAM.ToStringFromText(_remoteIP);
			localIP = JAM.ToStringFromText(_localIP);
			groupIP = JAM.ToStringFromText(_groupIP);
			// The array is sized by the reported count; with zero signals it is empty and the loop
			// below does not run.
			signals = (Signal[]) (new Signal[_numSignals]);
			IntPtr __locTable2 = _signals;
			// Stride between records in the native table; for example, if SizeOf returns 24,
			// record 2 starts 48 bytes after the table start.
			long __structsize2 = (long) Marshal.SizeOf(typeof(_Signal));
			int i2;
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				// Start by getting all the pointers
				signals[i2].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_Signal), "name")));
				// Enum fields are read as 32-bit integers and cast, so their native width must
				// stay four bytes.
				signals[i2].EIOType = (SignalBuilder.IOType) Marshal.ReadInt32(__locTable2, (int) Marshal.OffsetOf(typeof(_Signal), "eIOType"));
				signals[i2].EDataType = (SignalBuilder.DataType) Marshal.ReadInt32(__locTable2, (int) Marshal.OffsetOf(typeof(_Signal), "eDataType"));
				signals[i2].Offset = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_Signal), "offset")));
				// Pointer arithmetic goes through ToInt64 so the stride works for both 32-bit and
				// 64-bit processes.
				__locTable2 = (System.IntPtr) (__locTable2.ToInt64() + __structsize2);
			}
			// Call the free routine to deallocate before returning to user
			JAM.SMFree(_signals);
        }

        /// <summary>
        /// Writes one connection in the original form. Each signal's name and offset are turned
        /// into native text, sent in one call, and all texts are released before the result is
        /// checked.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.UDPSignalClientBuilder.SetConnectionInformationV2 instead.")]
        public void SetConnectionInformation(string connectionName, Part ownerPart, int castMode, string remoteIP, int remotePort, string localIP, int localPort, string groupIP, int rcvBufSize, int sendBufSize, double updateTime, NXOpen.Mechatronics.UDPSignalClientBuilder.Signal[] signals)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			IntPtr _connectionName = JAM.ToText(connectionName);
			IntPtr _remoteIP = JAM.ToText(remoteIP);
			IntPtr _localIP = JAM.ToText(localIP);
			IntPtr _groupIP = JAM.ToText(groupIP);
			// A null signals array throws NullReferenceException here, after the four address and
			// name texts were already made.
			_Signal[] _signals = new _Signal[signals.Length];
			int i2;
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				// Each pointer made here is released in the loop after the native call.
				_signals[i2].name = JAM.ToText(signals[i2].Name);
				_signals[i2].eIOType = signals[i2].EIOType;
				_signals[i2].eDataType = signals[i2].EDataType;
				_signals[i2].offset = JAM.ToText(signals[i2].Offset);
			}
			// The signal count is signals.Length, so the native side sees exactly the records
			// built above.
			int _result = JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformation(JAM.Lookup(Tag), _connectionName, ownerPart == null ? Tag.Null : ownerPart.Tag, castMode, _remoteIP, remotePort, _localIP, localPort, _groupIP, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
			JAM.TextFree(_connectionName); 
			JAM.TextFree(_remoteIP); 
			JAM.TextFree(_localIP); 
			JAM.TextFree(_groupIP); 
			// Frees the per-signal texts whether or not the call succeeded, because the throw
			// comes only afterwards.
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				JAM.TextFree(_signals[i2].name);
				JAM.TextFree(_signals[i2].offset);
			}
			if (_result != 0) { throw NXException.Create(_result); }
		}

		/// <summary>
		/// Current read form: returns the byte order through eEndian and signals with data types as
		/// text, and has no local address output. It starts the call like GetConnectionNames, with
		/// both license strings.
		/// </summary>
		public void GetConnectionInformationV2(string connectionName, Part ownerPart, out int castMode, out string remoteIP, out int remotePort, out int localPort, out string groupIP, out NXOpen.Mechatronics.TCPClientBuilder.JaTcpclientEndiantype eEndian, out int rcvBufSize, out int sendBufSize, out double updateTime, out NXOpen.Mechatronics.UDPSignalClientBuilder.SignalEx[] signals)
		{
			JAM.StartCall("nx_mcd_core", "nx_mcd_player");
			JAM.SetLicenseContext();
			IntPtr _connectionName = JAM.ToText(connectionName);
			IntPtr _remoteIP;
			IntPtr _groupIP;
			int _numSignals;
			IntPtr _signals = System.IntPtr.Zero;
			 // Only the remote and group addresses come back as text; the local port is a plain
			 // integer.
			 int __result = JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationV2(JAM.Lookup(Tag), _connectionName, ownerPart == null ? Tag.Null : ownerPart.Tag, out castMode, out _remoteIP, out remotePort, out localPort, out _groupIP, out eEndian, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals, out _signals);
			JAM.TextFree(_connectionName); 
			if (__result != 0) { throw NXException.Create(__result); }
			remoteIP = JAM.ToStringFromText(_remoteIP);
			groupIP = JAM.ToStringFromText(_groupIP);
			// Sized by the native count, so zero signals gives an empty array.
			signals = (SignalEx[]) (new SignalEx[_numSignals]);
			IntPtr __locTable2 = _signals;
			long __structsize2 = (long) Marshal.SizeOf(typeof(_SignalEx));
			int i2;
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				// Start by getting all the pointers
				signals[i2].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "name")));
				signals[i2].EIOType = (SignalBuilder.IOType) Marshal.ReadInt32(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "eIOType"));
				// The data type is copied as a string, so any value the native side stores passes
				// through unchecked.
				signals[i2].StrDataType = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "strDataType")));
				signals[i2].Offset = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "offset")));
				__locTable2 = (System.IntPtr) (__locTable2.ToInt64() + __structsize2);
			}
			// Call the free routine to deallocate before returning to user
			JAM.SMFree(_signals);
		}

		/// <summary>
		/// Current write form, the counterpart of GetConnectionInformationV2: sends the byte order
		/// and no local address, and allocates three texts per signal.
		/// </summary>
		public void SetConnectionInformationV2(string connectionName, Part ownerPart, int castMode, string remoteIP, int remotePort, int localPort, string groupIP, NXOpen.Mechatronics.TCPClientBuilder.JaTcpclientEndiantype eEndian, int rcvBufSize, int sendBufSize, double updateTime, NXOpen.Mechatronics.UDPSignalClientBuilder.SignalEx[] signals)
		{
			JAM.StartCall("nx_mcd_core", "nx_mcd_player");
			JAM.SetLicenseContext();
			IntPtr _connectionName = JAM.ToText(connectionName);
			IntPtr _remoteIP = JAM.ToText(remoteIP);
			IntPtr _groupIP = JAM.ToText(groupIP);
			_SignalEx[] _signals = new _SignalEx[signals.Length];
			int i2;
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				_signals[i2].name = JAM.ToText(signals[i2].Name);
				_signals[i2].eIOType = signals[i2].EIOType;
				_signals[i2].strDataType = JAM.ToText(signals[i2].StrDataType);
				_signals[i2].offset = JAM.ToText(signals[i2].Offset);
			}
			// eEndian is passed through as given; any check of its value happens on the native
			// side.
			int _result = JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationV2(JAM.Lookup(Tag), _connectionName, ownerPart == null ? Tag.Null : ownerPart.Tag, castMode, _remoteIP, remotePort, localPort, _groupIP, eEndian, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
			JAM.TextFree(_connectionName); 
			JAM.TextFree(_remoteIP); 
			// Only the connection name, remote and group texts were made here, so only those three
			// are freed.
			JAM.TextFree(_groupIP); 
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				JAM.TextFree(_signals[i2].name);
				JAM.TextFree(_signals[i2].strDataType);
				JAM.TextFree(_signals[i2].offset);
			}
			// Thrown after all texts are freed, so a failed write leaves no native text behind.
			if (_result != 0) { throw NXException.Create(_result); }
		}

        /// <summary>
        /// Same steps as GetConnectionInformation, but fills SignalEx records so data types come
        /// back as text.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.UDPSignalClientBuilder.GetConnectionInformationV2 instead.")]
        public void GetConnectionInformationEx(string connectionName, Part ownerPart, out int castMode, out string remoteIP, out int remotePort, out string localIP, out int localPort, out string groupIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out NXOpen.Mechatronics.UDPSignalClientBuilder.SignalEx[] signals)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			IntPtr _connectionName = JAM.ToText(connectionName);
			IntPtr _remoteIP;
			IntPtr _localIP;
			IntPtr _groupIP;
			int _numSignals;
			IntPtr _signals = System.IntPtr.Zero;
			 // Unlike V2, this call still returns the local address text.
			 int __result = JA_UDPSIGNAL_CLIENT_BUILDER_GetConnectionInformationEx(JAM.Lookup(Tag), _connectionName, ownerPart == null ? Tag.Null : ownerPart.Tag, out castMode, out _remoteIP, out remotePort, out _localIP, out localPort, out _groupIP, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals, out _signals);
			JAM.TextFree(_connectionName); 
			if (__result != 0) { throw NXException.Create(__result); }
			remoteIP = JAM.ToStringFromText(_remoteIP);
			localIP = JAM.ToStringFromText(_localIP);
			groupIP = JAM.ToStringFromText(_groupIP);
			signals = (SignalEx[]) (new SignalEx[_numSignals]);
			IntPtr __locTable2 = _signals;
			long __structsize2 = (long) Marshal.SizeOf(typeof(_SignalEx));
			int i2;
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				// Start by getting all the pointers
				signals[i2].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "name")));
				signals[i2].EIOType = (SignalBuilder.IOType) Marshal.ReadInt32(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "eIOType"));
				signals[i2].StrDataType = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "strDataType")));
				signals[i2].Offset = JAM.ToStringFromText(Marshal.ReadIntPtr(__locTable2, (int) Marshal.OffsetOf(typeof(_SignalEx), "offset")));
				__locTable2 = (System.IntPtr) (__locTable2.ToInt64() + __structsize2);
			}
			// Call the free routine to deallocate before returning to user
			JAM.SMFree(_signals);
        }

        /// <summary>
        /// Same steps as SetConnectionInformation, but sends data types as text and so frees three
        /// texts per signal.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.UDPSignalClientBuilder.SetConnectionInformationV2 instead.")]
        public void SetConnectionInformationEx(string connectionName, Part ownerPart, int castMode, string remoteIP, int remotePort, string localIP, int localPort, string groupIP, int rcvBufSize, int sendBufSize, double updateTime, NXOpen.Mechatronics.UDPSignalClientBuilder.SignalEx[] signals)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			IntPtr _connectionName = JAM.ToText(connectionName);
			IntPtr _remoteIP = JAM.ToText(remoteIP);
			IntPtr _localIP = JAM.ToText(localIP);
			IntPtr _groupIP = JAM.ToText(groupIP);
			_SignalEx[] _signals = new _SignalEx[signals.Length];
			int i2;
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				_signals[i2].name = JAM.ToText(signals[i2].Name);
				_signals[i2].eIOType = signals[i2].EIOType;
				_signals[i2].strDataType = JAM.ToText(signals[i2].StrDataType);
				_signals[i2].offset = JAM.ToText(signals[i2].Offset);
			}
			// The local address text is sent here and freed right after the call.
			int _result = JA_UDPSIGNAL_CLIENT_BUILDER_SetConnectionInformationEx(JAM.Lookup(Tag), _connectionName, ownerPart == null ? Tag.Null : ownerPart.Tag, castMode, _remoteIP, remotePort, _localIP, localPort, _groupIP, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
			JAM.TextFree(_connectionName); 
			JAM.TextFree(_remoteIP); 
			JAM.TextFree(_localIP); 
			JAM.TextFree(_groupIP); 
			for (i2 = 0; i2 < signals.Length; i2++)
			{
				JAM.TextFree(_signals[i2].name);
				JAM.TextFree(_signals[i2].strDataType);
				JAM.TextFree(_signals[i2].offset);
			}
			if (_result != 0) { throw NXException.Create(_result); }
        }

        /// <summary>
        /// Name half of the selected configuration, paired with SelectedConfigurationPart. The
        /// getter calls StartCall with no arguments, while the setter passes both license strings.
        /// </summary>
        public string SelectedConfigurationName 
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr _configurationName;
				 int __result = JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationName(JAM.Lookup(Tag), out _configurationName);
				if (__result != 0) { throw NXException.Create(__result); }
				string _Result = JAM.ToStringFromText(_configurationName);
				return _Result;
			}
			set
			{
				JAM.StartCall("nx_mcd_core", "nx_mcd_player");
				JAM.SetLicenseContext();
				// The value text is freed before the result is checked, so it is released even
				// when the set fails.
				IntPtr _configurationName = JAM.ToText(value);
				int __result = JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationName(JAM.Lookup(Tag), _configurationName);
				JAM.TextFree(_configurationName); 
				if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Owner part half of the selected configuration; the getter maps the returned tag to an
        /// object through NXObjectManager.Get.
        /// </summary>
        public Part SelectedConfigurationPart 
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag _ownerPart;
				 int __result = JA_UDPSIGNAL_CLIENT_BUILDER_get_SelectedConfigurationPart(JAM.Lookup(Tag), out _ownerPart);
				if (__result != 0) { throw NXException.Create(__result); }
				// The explicit cast passes a null reference through and throws
				// InvalidCastException if the object is not a Part.
				Part _Result = (Part) NXObjectManager.Get(_ownerPart);
				return _Result;
			}
			set
			{
				JAM.StartCall("nx_mcd_core", "nx_mcd_player");
				JAM.SetLicenseContext();
				Part _ownerPart = value;
				// A null value is sent as Tag.Null.
				int __result = JA_UDPSIGNAL_CLIENT_BUILDER_set_SelectedConfigurationPart(JAM.Lookup(Tag), _ownerPart == null ? Tag.Null : _ownerPart.Tag);
				if (__result != 0) { throw NXException.Create(__result); }
            }
        }

    }
}
