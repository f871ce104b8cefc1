/*
 * Wraps native builder routines for TCP signal server connections, which are identified by name
 * alone, with no owner part. Each public member starts a call and converts its arguments to native
 * text pointers, tags and _Signal records. It then calls the imported entry point on this
 * builder's looked-up handle and throws an NXException for any nonzero return code. The get
 * methods turn returned pointers into strings and Signal arrays and free the native signal block.
 * The set methods free every text pointer they made before checking the result. Each signal refers
 * to an NXObject by tag and carries a checked flag and an offset string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a builder for object tcp signal server
    /// </summary>
    public class TCPSignalServerBuilder : Builder
    {
        #region DLL Import delegates

        // This wraps the C methods for the methods in this class

        [DllImport("libmdphys", EntryPoint = "XJA_TCPSIGNAL_SERVER_BUILDER_GetConnectionNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPSIGNAL_SERVER_BUILDER_GetConnectionNames(IntPtr builder, out int numConnections, out IntPtr names);

        /// <summary>
        /// names is an array of text pointers whose length is passed separately as numConnections.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPSIGNAL_SERVER_BUILDER_SetConnectionNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPSIGNAL_SERVER_BUILDER_SetConnectionNames(IntPtr builder, int numConnections, IntPtr[] names);

        /// <summary>
        /// Unlike the client builder, this also returns a localPort, and no owner part is passed.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPSIGNAL_SERVER_BUILDER_GetConnectionInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPSIGNAL_SERVER_BUILDER_GetConnectionInformation(IntPtr builder, IntPtr connectionName, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int localPort, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);

        /// <summary>
        /// The signals go as a managed _Signal array passed in place, so its field layout must
        /// match the native record.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPSIGNAL_SERVER_BUILDER_SetConnectionInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPSIGNAL_SERVER_BUILDER_SetConnectionInformation(IntPtr builder, IntPtr connectionName, IntPtr remoteIP, int remotePort, IntPtr localIP, int localPort, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _Signal[] signals);

        [DllImport("libmdphys", EntryPoint = "XJA_TCPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);

        [DllImport("libmdphys", EntryPoint = "XJA_TCPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        #endregion
        #region Dispose pattern
        /// <summary>
        /// The constructor is not public, so code outside this assembly cannot create an instance
        /// directly except through a subclass.
        /// </summary>
        protected internal TCPSignalServerBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Plain Arguments
        /// <summary>
        /// Returns the connection names
        /// </summary>
        public string[] GetConnectionNames()
        {
            JAM.StartCall("nx_mcd_core");
            int JA_numConnections;
            IntPtr JA_names = IntPtr.Zero;
            // The native call fills one count and a pointer to that many name texts, which are
            // turned into a string array of the same length after the success check.
            int success = JA_TCPSIGNAL_SERVER_BUILDER_GetConnectionNames(JAM.Lookup(Tag), out JA_numConnections, out JA_names);
            if (success != 0)
            {
                throw NXException.Create(success);
            }
            return JAM.ToStringArrayFromText(JA_numConnections, JA_names);
        }
        /// <summary>
        /// Configures the connection names
        /// </summary>
        public void SetConnectionNames(string[] names)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr[] JA_names = JAM.ToTextArray(names);
            // names.Length is the count sent. The text array is freed right after the call and
            // before the result check, so it is released whether or not the call fails.
            int success = JA_TCPSIGNAL_SERVER_BUILDER_SetConnectionNames(JAM.Lookup(Tag), names.Length, JA_names);
            JAM.FreeTextArray(JA_names);
            if (success != 0)
            {
                throw NXException.Create(success);
            }
        }
        /// <summary>
        /// Returns the TCP/IP data for the connection with the given name
        /// </summary>
        public void GetConnectionInformation(string connectionName, out string remoteIP, out int remotePort, out string localIP, out int localPort, out int rcvBufSize, out int sendBufSize, out double updateTime, out TCPSignalServerBuilder.Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            // connectionName is freed right after the call, before the error check.
            IntPtr JA_connectionName = JAM.ToText(connectionName);
            IntPtr JA_remoteIP;
            IntPtr JA_localIP;
            int JA_numSignals;
            IntPtr JA_signals = IntPtr.Zero;
            int success = JA_TCPSIGNAL_SERVER_BUILDER_GetConnectionInformation(JAM.Lookup(Tag), JA_connectionName, out JA_remoteIP, out remotePort, out JA_localIP, out localPort, out rcvBufSize, out sendBufSize, out updateTime, out JA_numSignals, out JA_signals);
            JAM.TextFree(JA_connectionName);
            if (success != 0)
            {
                throw NXException.Create(success);
            }
            remoteIP = JAM.ToStringFromText(JA_remoteIP);
            localIP = JAM.ToStringFromText(JA_localIP);
            // This walks the returned block in steps of Marshal.SizeOf(_Signal), reading each
            // field at its OffsetOf position; with 2 signals, the second record starts one struct
            // size past the first.
            signals = new Signal[JA_numSignals];
            IntPtr JA_next = JA_signals;
            int JA_size = Marshal.SizeOf(typeof(_Signal));
            // signalTag is read as a 32-bit value and resolved to an NXObject through
            // NXObjectManager. bChecked is read as a single byte, and any nonzero value becomes
            // true, matching the U1 layout of that field.
            for (int JA_ix = 0; JA_ix < signals.Length; JA_ix++)
            {
                { signals[JA_ix].SignalTag = (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(JA_next, (int)Marshal.OffsetOf(typeof(_Signal), "signalTag"))); }
                { signals[JA_ix].BChecked = Marshal.ReadByte(JA_next, (int)Marshal.OffsetOf(typeof(_Signal), "bChecked")) != 0; }
                { signals[JA_ix].Offset = JAM.ToStringFromText((Marshal.ReadIntPtr(JA_next, (int)Marshal.OffsetOf(typeof(_Signal), "offset")))); }
                // ToInt64 keeps the pointer arithmetic in 64 bits so the address is not truncated.
                JA_next = new IntPtr(JA_next.ToInt64() + JA_size);
            }
            // The block is freed once, after every record has been copied into managed values.
            JAM.SMFree(JA_signals);
        }
        public void SetConnectionInformation(string connectionName, string remoteIP, int remotePort, string localIP, int localPort, int rcvBufSize, int sendBufSize, double updateTime, TCPSignalServerBuilder.Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr JA_connectionName = JAM.ToText(connectionName);
            IntPtr JA_remoteIP = JAM.ToText(remoteIP);
            IntPtr JA_localIP = JAM.ToText(localIP);
            // Each Signal becomes a _Signal record. The object is reduced to its tag, or tag 0
            // when SignalTag is null, and Offset becomes a native text pointer.
            _Signal[] JA_signals = new _Signal[signals.Length];
            int success;
            for (int JA_index = 0; JA_index < signals.Length; JA_index++)
            {
                JA_signals[JA_index].signalTag = signals[JA_index].SignalTag == null ? (Tag)0 : signals[JA_index].SignalTag.Tag;
                JA_signals[JA_index].bChecked = signals[JA_index].BChecked;
                JA_signals[JA_index].offset = JAM.ToText(signals[JA_index].Offset);
            }
            // signals.Length is the count sent, so the native side reads every record built above.
            success = JA_TCPSIGNAL_SERVER_BUILDER_SetConnectionInformation(JAM.Lookup(Tag), JA_connectionName, JA_remoteIP, remotePort, JA_localIP, localPort, rcvBufSize, sendBufSize, updateTime, signals.Length, JA_signals);
            JAM.TextFree(JA_connectionName);
            JAM.TextFree(JA_remoteIP);
            JAM.TextFree(JA_localIP);
            // Only offset is released per signal, since signalTag and bChecked hold no native
            // text.
            for (int JA_ix = 0; JA_ix < signals.Length; JA_ix++)
            {
                JAM.TextFree(JA_signals[JA_ix].offset);
            }
            if (success != 0)
            {
                throw NXException.Create(success);
            }
        }
        #endregion


        /// <summary>
        /// Configures the name of the connection the dialog edits
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                // Unlike the setter, the getter calls JAM.StartCall with no library name.
                JAM.StartCall();
                IntPtr JA_configurationName;
                int success = JA_TCPSIGNAL_SERVER_BUILDER_get_SelectedConfigurationName(JAM.Lookup(Tag), out JA_configurationName);
                if (success != 0)
                {
                    throw NXException.Create(success);
                }
                return JAM.ToStringFromText(JA_configurationName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is converted to native text and freed before the result check.
                IntPtr JA1_value = JAM.ToText(value);
                int success = JA_TCPSIGNAL_SERVER_BUILDER_set_SelectedConfigurationName(JAM.Lookup(Tag), JA1_value);
                JAM.TextFree(JA1_value);
                if (success != 0)
                {
                    throw NXException.Create(success);
                }
            }
        }

        #region Custom Structs
        /// <summary>
        /// Represents signal data
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct Signal
        {
            /// <summary>
            /// Holds the object itself; it becomes a tag only when copied into _Signal, where a
            /// null object becomes tag 0.
            /// </summary>
            public NXObject SignalTag;
            /// <summary>
            /// Declares the flag as a one-byte value whenever this struct is marshaled.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;
            public string Offset;
            /// <summary>
            /// Assigns all three fields in declaration order.
            /// </summary>
            public Signal(NXObject SignalTag, bool BChecked, string Offset)
            {
                this.SignalTag = SignalTag;
                this.BChecked = BChecked;
                this.Offset = Offset;
            }

            /// <summary>
            /// Returns a string representation of the struct object
            /// </summary>
            public override string ToString()
            {
                // Produces text such as [SignalTag=...,BChecked=True,Offset=...]. The bool appends
                // as True or False, and a null SignalTag or Offset appends nothing.
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append("[");
                strBuilder.Append("SignalTag=");
                strBuilder.Append(SignalTag);
                strBuilder.Append(",BChecked=");
                strBuilder.Append(BChecked);
                strBuilder.Append(",Offset=");
                strBuilder.Append(Offset);
                strBuilder.Append("]");
                return strBuilder.ToString();
            }
        }
        #endregion
        #region Internal Struct
        /// <summary>
        /// Native record for one signal. Its field order and one-byte bChecked fix the offsets and
        /// stride the getter reads, and the setter passes arrays of it directly, so changing the
        /// layout breaks both directions.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Signal
        {
            public Tag signalTag;
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
            public IntPtr offset;
        }
        #endregion
    }
}
