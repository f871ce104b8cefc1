/*
 * Reads and writes the TCP client connections held by a native builder, which is found from the
 * inherited Tag. Each connection is addressed by the pair of an instance name and an owner part,
 * the same pair that GetConnectionNames returns. Every member takes the same path: StartCall and
 * SetLicenseContext, then managed strings and structs are turned into native text pointers, tag
 * arrays and record arrays, then one libmdphys export is called, and any nonzero return becomes an
 * NXException. Readers walk the native record blocks by hand and release them, and writers free
 * every text pointer they made once the call returns. The selected configuration is split over two
 * independent properties, one for the name and one for the owner part.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Keeps no fields of its own, so every value read or written here lives only in the native
    /// builder that Lookup(this.Tag) resolves.
    /// </summary>
    public class TCPClientBuilder : Builder
    {
        
        /// <summary>
        /// Empty protected internal constructor, so scripts cannot create this builder with new;
        /// only code in this assembly or a derived class can.
        /// </summary>
        protected internal TCPClientBuilder()
        {}

        /// <summary>
        /// Adds no setup beyond the base step, because the class has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns two parallel arrays that are both sized by the same native count, where
        /// ownerParts[i] owns the connection named names[i]. Pass that pair back as ownerPart and
        /// instanceName to the connection information methods.
        /// </summary>
        public void GetConnectionNames(out Part[] ownerParts,out string[] names)
        {
            // Both nx_mcd_core and nx_mcd_player are named here, as in the V2 methods, while the
            // obsolete methods name only nx_mcd_core.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numConnections;
            IntPtr _ownerParts = System.IntPtr.Zero;
            IntPtr _names = System.IntPtr.Zero;
            int _ret = JA_TCPCLIENT_BUILDER_GetConnectionNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numConnections, out _ownerParts, out _names);
            if (_ret != 0)
            {
                // Thrown before either array is built, so on failure the caller gets only the
                // exception and no partial lists.
                throw NXException.Create(_ret);
            }
            // The same _numConnections sizes both arrays, which keeps the index pairing between
            // parts and names. The cast requires every returned tag to resolve to a Part.
            ownerParts = (Part[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), _numConnections, _ownerParts);
            names = NXOpen.Utilities.JAM.ToStringArrayFromText(_numConnections, _names);
        }
        
        /// <summary>
        /// Sends all (owner part, name) pairs in one call. The count sent is ownerParts.Length, so
        /// names must hold at least that many entries in the same order, and ownerParts must not be
        /// null.
        /// </summary>
        public void SetConnectionNames(Part[] ownerParts,string[] names)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Names become native text pointers that have to exist for the whole call, so they are
            // made before it and freed right after it.
            IntPtr[] _names = NXOpen.Utilities.JAM.ToTextArray(names);
            int _ret = JA_TCPCLIENT_BUILDER_SetConnectionNames(NXOpen.Utilities.JAM.Lookup(this.Tag), ownerParts.Length, NXOpen.Utilities.JAM.ToTagArray(ownerParts), _names);
            // Freed before the return code is checked, so the text array is released on both the
            // success path and the failure path.
            NXOpen.Utilities.JAM.FreeTextArray(_names);
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
        }

        /// <summary>
        /// Reads one connection in the older layout, which has a local IP and a DataType enum per
        /// signal but no byte order. A null ownerPart is sent as Tag.Null. It is marked obsolete in
        /// favour of GetConnectionInformationV2.
        /// </summary>
        [System.Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.TCPClientBuilder.GetConnectionInformationV2 instead.")]
        public void GetConnectionInformation(string instanceName,Part ownerPart,out string remoteIP,out int remotePort,out string localIP,out int rcvBufSize,out int sendBufSize,out double updateTime,out TCPClientBuilder.Signal[] signals)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // instanceName is native text only for the length of the call, and it is freed before
            // the error check.
            IntPtr _instanceName = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr _remoteIP, _localIP;
            int _numSignals;
            IntPtr _signals = System.IntPtr.Zero;
            int _ret = JA_TCPCLIENT_BUILDER_GetConnectionInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), _instanceName, ownerPart == null ? NXOpen.Tag.Null : ownerPart.Tag, out _remoteIP, out remotePort, out _localIP, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals, out _signals);
            NXOpen.Utilities.JAM.TextFree(_instanceName);
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
            // The string pointers are converted only after the error check, so the out pointers of
            // a failing call are never read.
            remoteIP = NXOpen.Utilities.JAM.ToStringFromText(_remoteIP);
            localIP = NXOpen.Utilities.JAM.ToStringFromText(_localIP);
            // The native result is one contiguous block of _numSignals _Signal records, and this
            // loop walks it by address instead of marshalling a struct array.
            signals = new TCPClientBuilder.Signal[_numSignals];
            IntPtr struct_iter_signals = _signals;
            // The stride is the managed size of _Signal, so it must match the native record
            // exactly. For example, with 8-byte pointers and 4-byte enums the size is 8+4+4+8 =
            // 24, so record 2 starts at the base address plus 48.
            long struct_size_signals = Marshal.SizeOf(typeof(TCPClientBuilder._Signal));
            for (int count=0; count < signals.Length; count++)
            {
                // Each field is read at its offset inside the current record, and Marshal.OffsetOf
                // finds that offset by field name. Renaming a _Signal field without changing these
                // strings makes OffsetOf throw ArgumentException.
                signals[count].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._Signal), "name").ToInt32()));
                // Enum fields are read as raw 32-bit integers and then cast, so a value that has
                // no named member still comes through as a number.
                signals[count].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._Signal), "eIOType").ToInt32());
                signals[count].EDataType = (NXOpen.Mechatronics.SignalBuilder.DataType)Marshal.ReadInt32(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._Signal), "eDataType").ToInt32());
                signals[count].Offset = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._Signal), "offset").ToInt32()));
                // The pointer sum goes through ToInt64, so 64-bit addresses are not cut down as
                // they would be through ToInt32.
                struct_iter_signals = new IntPtr(struct_iter_signals.ToInt64() + struct_size_signals);
            }
            // Released only after every record has been read, because the loop reads straight out
            // of this block.
            NXOpen.Utilities.JAM.SMFree(_signals);
        }

        /// <summary>
        /// Writes one connection in the older layout, with a local IP and a DataType enum per
        /// signal. signals must not be null, because its Length sizes the native array and also
        /// gives the count.
        /// </summary>
        [System.Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.TCPClientBuilder.SetConnectionInformationV2 instead.")]
        public void SetConnectionInformation(string instanceName,Part ownerPart,string remoteIP,int remotePort,string localIP,int rcvBufSize,int sendBufSize,double updateTime,TCPClientBuilder.Signal[] signals)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _instanceName = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr _remoteIP = NXOpen.Utilities.JAM.ToText(remoteIP);
            IntPtr _localIP = NXOpen.Utilities.JAM.ToText(localIP);
            // Builds one _Signal per Signal in the same order. Enums pass through unchanged, and
            // name and offset become native text that this method must free.
            _Signal[] _signals = new _Signal[signals.Length ];
            for(int i=0;i<signals.Length;i++)
            {
                _signals[i].name = NXOpen.Utilities.JAM.ToText(signals[i].Name);
                _signals[i].eIOType = signals[i].EIOType;
                _signals[i].eDataType = signals[i].EDataType;
                _signals[i].offset = NXOpen.Utilities.JAM.ToText(signals[i].Offset);
            }
            // signals.Length goes out as numSignals, so the native side sees exactly the records
            // built above.
            int _ret = JA_TCPCLIENT_BUILDER_SetConnectionInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), _instanceName, ownerPart == null ? NXOpen.Tag.Null : ownerPart.Tag, _remoteIP, remotePort, _localIP, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
            // Every text pointer is freed before the return code is checked, so none of them
            // outlives the call whether it failed or not.
            NXOpen.Utilities.JAM.TextFree(_instanceName);
            NXOpen.Utilities.JAM.TextFree(_remoteIP);
            NXOpen.Utilities.JAM.TextFree(_localIP);
            // Only name and offset need freeing, because eIOType and eDataType are plain values
            // inside the record.
            for(int i=0;i<signals.Length;i++)
            {
                NXOpen.Utilities.JAM.TextFree(_signals[i].name);
                NXOpen.Utilities.JAM.TextFree(_signals[i].offset);
            }
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
        }
        
        /// <summary>
        /// Works like GetConnectionInformation, except each signal's data type comes back as text
        /// in SignalEx.StrDataType, so the walk uses the _SignalEx layout. It is also obsolete in
        /// favour of V2.
        /// </summary>
        [System.Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.TCPClientBuilder.GetConnectionInformationV2 instead.")]
        public void GetConnectionInformationEx(string instanceName,Part ownerPart,out string remoteIP,out int remotePort,out string localIP,out int rcvBufSize,out int sendBufSize,out double updateTime,out TCPClientBuilder.SignalEx[] signals)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _instanceName = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr _remoteIP, _localIP;
            int _numSignals;
            IntPtr _signals = System.IntPtr.Zero;
            int _ret = JA_TCPCLIENT_BUILDER_GetConnectionInformationEx(NXOpen.Utilities.JAM.Lookup(this.Tag), _instanceName, ownerPart == null ? NXOpen.Tag.Null : ownerPart.Tag, out _remoteIP, out remotePort, out _localIP, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals, out _signals);
            NXOpen.Utilities.JAM.TextFree(_instanceName);
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
            remoteIP = NXOpen.Utilities.JAM.ToStringFromText(_remoteIP);
            localIP = NXOpen.Utilities.JAM.ToStringFromText(_localIP);
            signals = new TCPClientBuilder.SignalEx[_numSignals];
            IntPtr struct_iter_signals = _signals;
            // The stride has to be the size of _SignalEx and not _Signal, or every record after
            // the first would be misread. With 8-byte pointers the 4-byte enum is padded to 8,
            // which gives 8+8+8+8 = 32 bytes.
            long struct_size_signals = Marshal.SizeOf(typeof(TCPClientBuilder._SignalEx));
            for (int count=0; count < signals.Length; count++)
            {
                signals[count].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "name").ToInt32()));
                signals[count].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "eIOType").ToInt32());
                // strDataType is a pointer and is read with ReadIntPtr, where the older layout
                // read an int at this place.
                signals[count].StrDataType = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "strDataType").ToInt32()));
                signals[count].Offset = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "offset").ToInt32()));
                struct_iter_signals = new IntPtr(struct_iter_signals.ToInt64() + struct_size_signals);
            }
            // The block is freed only after the loop, which reads straight out of it.
            NXOpen.Utilities.JAM.SMFree(_signals);
        }

        /// <summary>
        /// Writes one connection with text data types. It makes three native strings per signal
        /// (name, strDataType, offset) and frees all three after the call.
        /// </summary>
        [System.Obsolete("Deprecated in NX1926.0.0.  Please use NXOpen.Mechatronics.TCPClientBuilder.SetConnectionInformationV2 instead.")]
        public void SetConnectionInformationEx(string instanceName,Part ownerPart,string remoteIP,int remotePort,string localIP,int rcvBufSize,int sendBufSize,double updateTime,TCPClientBuilder.SignalEx[] signals)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _instanceName = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr _remoteIP = NXOpen.Utilities.JAM.ToText(remoteIP);
            IntPtr _localIP = NXOpen.Utilities.JAM.ToText(localIP);
            _SignalEx[] _signals = new _SignalEx[signals.Length ];
            for(int i=0;i<signals.Length;i++)
            {
                _signals[i].name = NXOpen.Utilities.JAM.ToText(signals[i].Name);
                _signals[i].eIOType = signals[i].EIOType;
                _signals[i].strDataType = NXOpen.Utilities.JAM.ToText(signals[i].StrDataType);
                _signals[i].offset = NXOpen.Utilities.JAM.ToText(signals[i].Offset);
            }
            int _ret = JA_TCPCLIENT_BUILDER_SetConnectionInformationEx(NXOpen.Utilities.JAM.Lookup(this.Tag), _instanceName, ownerPart == null ? NXOpen.Tag.Null : ownerPart.Tag, _remoteIP, remotePort, _localIP, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
            NXOpen.Utilities.JAM.TextFree(_instanceName);
            NXOpen.Utilities.JAM.TextFree(_remoteIP);
            NXOpen.Utilities.JAM.TextFree(_localIP);
            // Frees the three text fields of every record before the error check, which mirrors
            // the three ToText calls in the building loop.
            for(int i=0;i<signals.Length;i++)
            {
                NXOpen.Utilities.JAM.TextFree(_signals[i].name);
                NXOpen.Utilities.JAM.TextFree(_signals[i].strDataType);
                NXOpen.Utilities.JAM.TextFree(_signals[i].offset);
            }
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
        }
        
        /// <summary>
        /// The current form of the read. It returns a byte order (eEndian) in place of a local IP,
        /// and its signals use the _SignalEx layout with text data types. It names both modules,
        /// like the other non-obsolete methods.
        /// </summary>
        public void GetConnectionInformationV2(string instanceName,Part ownerPart,out string remoteIP,out int remotePort,out TCPClientBuilder.JaTcpclientEndiantype eEndian,out int rcvBufSize,out int sendBufSize,out double updateTime,out TCPClientBuilder.SignalEx[] signals)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _instanceName = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr _remoteIP;
            int _numSignals;
            IntPtr _signals = System.IntPtr.Zero;
            // Port, byte order, buffer sizes and update time go straight into the caller's out
            // parameters. Only remoteIP and the signal block need converting after the error
            // check.
            int _ret = JA_TCPCLIENT_BUILDER_GetConnectionInformationV2(NXOpen.Utilities.JAM.Lookup(this.Tag), _instanceName, ownerPart == null ? NXOpen.Tag.Null : ownerPart.Tag, out _remoteIP, out remotePort, out eEndian, out rcvBufSize, out sendBufSize, out updateTime, out _numSignals, out _signals);
            NXOpen.Utilities.JAM.TextFree(_instanceName);
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
            remoteIP = NXOpen.Utilities.JAM.ToStringFromText(_remoteIP);
            // A count of 0 gives a zero-length array and the loop body never runs, but _signals
            // still goes to SMFree afterwards.
            signals = new TCPClientBuilder.SignalEx[_numSignals];
            IntPtr struct_iter_signals = _signals;
            long struct_size_signals = Marshal.SizeOf(typeof(TCPClientBuilder._SignalEx));
            for (int count=0; count < signals.Length; count++)
            {
                signals[count].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "name").ToInt32()));
                signals[count].EIOType = (NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "eIOType").ToInt32());
                signals[count].StrDataType = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "strDataType").ToInt32()));
                signals[count].Offset = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(struct_iter_signals, Marshal.OffsetOf(typeof(TCPClientBuilder._SignalEx), "offset").ToInt32()));
                struct_iter_signals = new IntPtr(struct_iter_signals.ToInt64() + struct_size_signals);
            }
            NXOpen.Utilities.JAM.SMFree(_signals);
        }
        
        /// <summary>
        /// The current form of the write: remote IP and port, byte order, buffer sizes, update
        /// time, and signals with text data types. It takes no local IP argument, unlike the
        /// obsolete setters.
        /// </summary>
        public void SetConnectionInformationV2(string instanceName,Part ownerPart,string remoteIP,int remotePort,TCPClientBuilder.JaTcpclientEndiantype eEndian,int rcvBufSize,int sendBufSize,double updateTime,TCPClientBuilder.SignalEx[] signals)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _instanceName = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr _remoteIP = NXOpen.Utilities.JAM.ToText(remoteIP);
            _SignalEx[] _signals = new _SignalEx[signals.Length ];
            for(int i=0;i<signals.Length;i++)
            {
                _signals[i].name = NXOpen.Utilities.JAM.ToText(signals[i].Name);
                _signals[i].eIOType = signals[i].EIOType;
                _signals[i].strDataType = NXOpen.Utilities.JAM.ToText(signals[i].StrDataType);
                _signals[i].offset = NXOpen.Utilities.JAM.ToText(signals[i].Offset);
            }
            // eEndian travels as its integer value, 0 for Big and 1 for Little, as numbered in
            // JaTcpclientEndiantype.
            int _ret = JA_TCPCLIENT_BUILDER_SetConnectionInformationV2(NXOpen.Utilities.JAM.Lookup(this.Tag), _instanceName, ownerPart == null ? NXOpen.Tag.Null : ownerPart.Tag, _remoteIP, remotePort, eEndian, rcvBufSize, sendBufSize, updateTime, signals.Length, _signals);
            NXOpen.Utilities.JAM.TextFree(_instanceName);
            NXOpen.Utilities.JAM.TextFree(_remoteIP);
            // Frees name, strDataType and offset of every record, the three strings made in the
            // loop above, before any exception can be thrown.
            for(int i=0;i<signals.Length;i++)
            {
                NXOpen.Utilities.JAM.TextFree(_signals[i].name);
                NXOpen.Utilities.JAM.TextFree(_signals[i].strDataType);
                NXOpen.Utilities.JAM.TextFree(_signals[i].offset);
            }
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
        }
        
        /// <summary>
        /// Name half of the selected configuration. The owner part is held separately in
        /// SelectedConfigurationPart, and each property reads or writes only its own half.
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                // The getter calls StartCall with no module names, while the setter names
                // nx_mcd_core and nx_mcd_player.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _configurationName;
                int _ret = JA_TCPCLIENT_BUILDER_get_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(this.Tag), out _configurationName);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(_configurationName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is native text only for the length of the call, and it is freed before the
                // return code is checked.
                IntPtr _configurationName = NXOpen.Utilities.JAM.ToText(value);
                int _ret = JA_TCPCLIENT_BUILDER_set_SelectedConfigurationName(NXOpen.Utilities.JAM.Lookup(this.Tag), _configurationName);
                NXOpen.Utilities.JAM.TextFree(_configurationName);
                if (_ret != 0)
                {
                   throw NXException.Create(_ret);
                }
            }
        }
        
        /// <summary>
        /// Owner part half of the selected configuration, and the partner of
        /// SelectedConfigurationName.
        /// </summary>
        public Part SelectedConfigurationPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _ownerPart;
                int _ret = JA_TCPCLIENT_BUILDER_get_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out _ownerPart);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                // NXObjectManager.Get maps the returned tag to its managed object. The cast needs
                // that object to be a Part, and any other type throws InvalidCastException.
                return (Part)NXOpen.Utilities.NXObjectManager.Get(_ownerPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Part v_value = value;
                // A null value is sent as Tag.Null instead of throwing.
                int _ret = JA_TCPCLIENT_BUILDER_set_SelectedConfigurationPart(NXOpen.Utilities.JAM.Lookup(this.Tag), v_value == null ? NXOpen.Tag.Null : v_value.Tag);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Byte order of a connection, which crosses the native boundary as its integer value.
        /// Renumbering or reordering Big = 0 and Little = 1 would change what is read and stored.
        /// </summary>
        public enum JaTcpclientEndiantype
        {
            Big = 0,
            Little = 1,
        }
        /// <summary>
        /// Managed signal in the older layout, with its data type as a DataType enum. The obsolete
        /// non-Ex methods copy it to and from _Signal field by field.
        /// </summary>
        [Serializable]
        public struct Signal
        {
            
            public string Name;
            
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            
            public string Offset;
            
            /// <summary>
            /// Gives text such as [Name=s1,EIOType=…,EDataType=…,Offset=0]. Enums print through
            /// their own ToString, and a null Name or Offset appends nothing.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(this.Name);
                sb.Append(",EIOType=");
                sb.Append(this.EIOType);
                sb.Append(",EDataType=");
                sb.Append(this.EDataType);
                sb.Append(",Offset=");
                sb.Append(this.Offset);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Managed signal in the newer layout, with the data type as free text in StrDataType. It
        /// is used by the Ex and V2 methods.
        /// </summary>
        [Serializable]
        public struct SignalEx
        {
            
            public string Name;
            
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType EIOType;
            
            public string StrDataType;
            
            public string Offset;
            
            
            /// <summary>
            /// Same bracketed format as Signal.ToString, with StrDataType in place of EDataType,
            /// for example [Name=s1,EIOType=…,StrDataType=…,Offset=0].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(this.Name);
                sb.Append(",EIOType=");
                sb.Append(this.EIOType);
                sb.Append(",StrDataType=");
                sb.Append(this.StrDataType);
                sb.Append(",Offset=");
                sb.Append(this.Offset);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Native record behind Signal. Field order and types fix the layout that the readers walk
        /// by offset and stride, and the field names are looked up by string in OffsetOf, so the
        /// fields must stay as they are.
        /// </summary>
        [Serializable]
        internal struct _Signal
        {
            public IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
            public IntPtr offset;
        }
        /// <summary>
        /// Native record behind SignalEx, with three text pointers and one enum. The same layout
        /// and naming rules as _Signal apply, with the names checked by OffsetOf in the Ex and V2
        /// readers.
        /// </summary>
        [Serializable]
        internal struct _SignalEx
        {
            public IntPtr name;
            public NXOpen.Mechatronics.SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr strDataType;
            public IntPtr offset;
        }
        /// <summary>
        /// Every export returns an int status, where 0 means success and any other value becomes an
        /// NXException in the wrappers. All of them use cdecl, and text is passed as IntPtr values
        /// made by ToText instead of as string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_GetConnectionNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_GetConnectionNames(IntPtr builder, out int numConnections, out IntPtr ownerParts, out IntPtr names);
        /// <summary>
        /// ownerParts and names are marshalled as arrays of numConnections elements, and the
        /// wrapper sends ownerParts.Length as that count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_SetConnectionNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_SetConnectionNames(IntPtr builder, int numConnections, Tag[] ownerParts, IntPtr[] names);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_GetConnectionInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_GetConnectionInformation(IntPtr builder, IntPtr instanceName, Tag ownerPart, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);
        /// <summary>
        /// The _Signal array is marshalled as one contiguous native array of records built by the
        /// setter, whose length is given by numSignals.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_SetConnectionInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_SetConnectionInformation(IntPtr builder, IntPtr instanceName, Tag ownerPart, IntPtr remoteIP, int remotePort, IntPtr localIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, NXOpen.Mechatronics.TCPClientBuilder._Signal[] signals);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_GetConnectionInformationEx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_GetConnectionInformationEx(IntPtr builder, IntPtr instanceName, Tag ownerPart, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_SetConnectionInformationEx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_SetConnectionInformationEx(IntPtr builder, IntPtr instanceName, Tag ownerPart, IntPtr remoteIP, int remotePort, IntPtr localIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, NXOpen.Mechatronics.TCPClientBuilder._SignalEx[] signals);
        /// <summary>
        /// eEndian is declared with the enum type, so the native integer lands directly in the
        /// caller's variable.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_GetConnectionInformationV2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_GetConnectionInformationV2(IntPtr builder, IntPtr instanceName, Tag ownerPart, out IntPtr remoteIP, out int remotePort, out NXOpen.Mechatronics.TCPClientBuilder.JaTcpclientEndiantype eEndian, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_SetConnectionInformationV2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_SetConnectionInformationV2(IntPtr builder, IntPtr instanceName, Tag ownerPart, IntPtr remoteIP, int remotePort, NXOpen.Mechatronics.TCPClientBuilder.JaTcpclientEndiantype eEndian, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, NXOpen.Mechatronics.TCPClientBuilder._SignalEx[] signals);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        /// <summary>
        /// ownerPart comes back as a tag and not a pointer, and the getter resolves it through
        /// NXObjectManager.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_TCPCLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TCPCLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);
    }
}
