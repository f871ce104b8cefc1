/*
 * Wraps native builder routines for TCP client connections as .NET methods and properties. Each
 * public member starts a call and converts managed strings, parts and signal arrays into native
 * text pointers, tags and mirror structs. It then invokes the matching imported entry point on
 * this builder's looked-up handle and throws an NXException built from any nonzero return code.
 * Getters turn returned pointers back into strings, parts and Signal or SignalEx arrays. Setters
 * release every text pointer they created after the native call and before checking its result.
 * Signal carries its data type as an enum, while SignalEx carries it as text, and each has its own
 * native mirror struct.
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
    /// Represents a builder for object tcp client
    /// </summary>
    public class TCPClientBuilder : Builder
    {
        #region DLL Import delegates

        // This wraps the C methods for the methods in this class

        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_GetConnectionNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_GetConnectionNames(IntPtr builder, out int numConnections, out IntPtr ownerParts, out IntPtr names);

        /// <summary>
        /// Receives the owner part tags and the name text pointers as two parallel arrays whose
        /// length is given separately by numConnections.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_SetConnectionNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_SetConnectionNames(IntPtr builder, int numConnections, Tag[] ownerParts, IntPtr[] names);

        /// <summary>
        /// The native side returns the signal records as one block through signals, with their
        /// count in numSignals; the wrapper copies them out and then frees the block with
        /// JAM.SMFree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_GetConnectionInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_GetConnectionInformation(IntPtr builder, IntPtr instanceName, Tag ownerPart, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);

        /// <summary>
        /// Takes the signals as a managed _Signal array passed in place, so that struct's field
        /// order and types must match the native record.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_SetConnectionInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_SetConnectionInformation(IntPtr builder, IntPtr instanceName, Tag ownerPart, IntPtr remoteIP, int remotePort, IntPtr localIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _Signal[] signals);

        /// <summary>
        /// Same shape as GetConnectionInformation, but the returned block holds _SignalEx records,
        /// whose data type is a text pointer instead of an enum.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_GetConnectionInformationEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_GetConnectionInformationEx(IntPtr builder, IntPtr instanceName, Tag ownerPart, out IntPtr remoteIP, out int remotePort, out IntPtr localIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out int numSignals, out IntPtr signals);

        /// <summary>
        /// Counterpart of SetConnectionInformation that takes _SignalEx records, so the data type
        /// travels as native text.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_SetConnectionInformationEx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_SetConnectionInformationEx(IntPtr builder, IntPtr instanceName, Tag ownerPart, IntPtr remoteIP, int remotePort, IntPtr localIP, int rcvBufSize, int sendBufSize, double updateTime, int numSignals, _SignalEx[] signals);

        /// <summary>
        /// The configuration name comes back as a text pointer, which the property getter converts
        /// to a string.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);

        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);

        /// <summary>
        /// The owner part travels as a raw tag in both directions.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);

        /// <summary>
        /// The property setter sends tag 0 when no part is given.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TCPCLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TCPCLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);
        #endregion
        #region Dispose pattern
        /// <summary>
        /// The constructor is not public, so code outside this assembly cannot create an instance
        /// directly except through a subclass.
        /// </summary>
        protected internal TCPClientBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this builder adds no
        /// setup of its own.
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
        public void GetConnectionNames(out NXOpen.Part[] ownerParts, out string[] names)
        {
            JAM.StartCall("nx_mcd_core");
            int JA_numConnections;
            IntPtr JA_ownerParts = IntPtr.Zero;
            IntPtr JA_names = IntPtr.Zero;
            // JAM.Lookup maps this builder's tag to the native handle; the native call fills one
            // count and two pointer arrays of that same length.
            int success = JA_TCPCLIENT_BUILDER_GetConnectionNames(JAM.Lookup(Tag), out JA_numConnections, out JA_ownerParts, out JA_names);
            if (success != 0)
            {
                // On a nonzero code the exception is raised before any returned pointer is read,
                // so no native data reaches the out parameters.
                throw NXException.Create(success);
            }
            // Both outputs are sized by the single count, so ownerParts[i] and names[i] describe
            // the same connection; for example, a count of 2 yields two parts and two names.
            ownerParts = (NXOpen.Part[])JAM.ToObjectArray(typeof(NXOpen.Part), JA_numConnections, JA_ownerParts);
            names = JAM.ToStringArrayFromText(JA_numConnections, JA_names);
        }
        /// <summary>
        /// Configures the connection names
        /// </summary>
        public void SetConnectionNames(NXOpen.Part[] ownerParts, string[] names)
        {
            JAM.StartCall("nx_mcd_core");
            // The names become native text pointers that stay alive until FreeTextArray below,
            // after the native call has read them.
            IntPtr[] JA_names = JAM.ToTextArray(names);
            // The count sent is ownerParts.Length, so names is read as a parallel array of that
            // length.
            int success = JA_TCPCLIENT_BUILDER_SetConnectionNames(JAM.Lookup(Tag), ownerParts.Length, JAM.ToTagArray(ownerParts), JA_names);
            // This is freed before the result check so that the text array is released on both
            // success and failure.
            JAM.FreeTextArray(JA_names);
            if (success != 0)
            {
                throw NXException.Create(success);
            }
        }
        /// <summary>
        /// Returns the TCP/IP data for the connection with the given name
        /// </summary>
        public void GetConnectionInformation(string instanceName, NXOpen.Part ownerPart, out string remoteIP, out int remotePort, out string localIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out TCPClientBuilder.Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            // instanceName is converted to native text and released right after the call, before
            // any error is raised.
            IntPtr JA_instanceName = JAM.ToText(instanceName);
            IntPtr JA_remoteIP;
            IntPtr JA_localIP;
            int JA_numSignals;
            IntPtr JA_signals = IntPtr.Zero;
            // A null ownerPart is sent as tag 0. The numeric values are written straight into the
            // caller's out parameters, while the two addresses and the signal block arrive as
            // pointers to convert.
            int success = JA_TCPCLIENT_BUILDER_GetConnectionInformation(JAM.Lookup(Tag), JA_instanceName, ownerPart == null ? (Tag)0 : ownerPart.Tag, out JA_remoteIP, out remotePort, out JA_localIP, out rcvBufSize, out sendBufSize, out updateTime, out JA_numSignals, out JA_signals);
            JAM.TextFree(JA_instanceName);
            if (success != 0)
            {
                throw NXException.Create(success);
            }
            // The IP pointers are converted only after the result check has passed.
            remoteIP = JAM.ToStringFromText(JA_remoteIP);
            localIP = JAM.ToStringFromText(JA_localIP);
            // The loop walks the native block record by record. Each step reads fields at their
            // Marshal.OffsetOf positions within _Signal and then advances by
            // Marshal.SizeOf(_Signal). With 3 signals, the records start at base, base + size and
            // base + 2 × size.
            signals = new Signal[JA_numSignals];
            IntPtr JA_next = JA_signals;
            int JA_size = Marshal.SizeOf(typeof(_Signal));
            for (int JA_ix = 0; JA_ix < signals.Length; JA_ix++)
            {
                { signals[JA_ix].Name = JAM.ToStringFromText((Marshal.ReadIntPtr(JA_next, (int)Marshal.OffsetOf(typeof(_Signal), "name")))); }
                { signals[JA_ix].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(JA_next, (int)Marshal.OffsetOf(typeof(_Signal), "eIOType")); }
                { signals[JA_ix].EDataType = (SignalBuilder.DataType)Marshal.ReadInt32(JA_next, (int)Marshal.OffsetOf(typeof(_Signal), "eDataType")); }
                { signals[JA_ix].Offset = JAM.ToStringFromText((Marshal.ReadIntPtr(JA_next, (int)Marshal.OffsetOf(typeof(_Signal), "offset")))); }
                // ToInt64 keeps the pointer arithmetic in 64 bits, so the address is not truncated
                // in a 64-bit process.
                JA_next = new IntPtr(JA_next.ToInt64() + JA_size);
            }
            // The whole block is freed once, after every record's strings and enum values have
            // been read into managed Signal values.
            JAM.SMFree(JA_signals);
        }
        /// <summary>
        /// Sends the TCP/IP settings and signals for the named connection of ownerPart; it is the
        /// inverse of GetConnectionInformation, and a null ownerPart is sent as tag 0.
        /// </summary>
        public void SetConnectionInformation(string instanceName, NXOpen.Part ownerPart, string remoteIP, int remotePort, string localIP, int rcvBufSize, int sendBufSize, double updateTime, TCPClientBuilder.Signal[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr JA_instanceName = JAM.ToText(instanceName);
            IntPtr JA_remoteIP = JAM.ToText(remoteIP);
            IntPtr JA_localIP = JAM.ToText(localIP);
            // A same-length _Signal array is filled and passed directly; its name and offset
            // fields hold native text pointers that this method creates and must release.
            _Signal[] JA_signals = new _Signal[signals.Length];
            int success;
            for (int JA_index = 0; JA_index < signals.Length; JA_index++)
            {
                JA_signals[JA_index].name = JAM.ToText(signals[JA_index].Name);
                JA_signals[JA_index].eIOType = signals[JA_index].EIOType;
                JA_signals[JA_index].eDataType = signals[JA_index].EDataType;
                JA_signals[JA_index].offset = JAM.ToText(signals[JA_index].Offset);
            }
            // signals.Length is the count sent, so every entry of JA_signals is read by the native
            // side.
            success = JA_TCPCLIENT_BUILDER_SetConnectionInformation(JAM.Lookup(Tag), JA_instanceName, ownerPart == null ? (Tag)0 : ownerPart.Tag, JA_remoteIP, remotePort, JA_localIP, rcvBufSize, sendBufSize, updateTime, signals.Length, JA_signals);
            // All text pointers, including the two per signal in the loop below, are freed before
            // the result check, so none of them outlives the call even when it fails.
            JAM.TextFree(JA_instanceName);
            JAM.TextFree(JA_remoteIP);
            JAM.TextFree(JA_localIP);
            for (int JA_ix = 0; JA_ix < signals.Length; JA_ix++)
            {
                JAM.TextFree(JA_signals[JA_ix].name);
                JAM.TextFree(JA_signals[JA_ix].offset);
            }
            if (success != 0)
            {
                throw NXException.Create(success);
            }
        }
        /// <summary>
        /// Returns the TCP/IP data for the connection with the given name
        /// </summary>
        public void GetConnectionInformationEx(string instanceName, NXOpen.Part ownerPart, out string remoteIP, out int remotePort, out string localIP, out int rcvBufSize, out int sendBufSize, out double updateTime, out TCPClientBuilder.SignalEx[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr JA_instanceName = JAM.ToText(instanceName);
            IntPtr JA_remoteIP;
            IntPtr JA_localIP;
            int JA_numSignals;
            IntPtr JA_signals = IntPtr.Zero;
            // Same flow as GetConnectionInformation: a null ownerPart becomes tag 0 and
            // instanceName is freed before the error check.
            int success = JA_TCPCLIENT_BUILDER_GetConnectionInformationEx(JAM.Lookup(Tag), JA_instanceName, ownerPart == null ? (Tag)0 : ownerPart.Tag, out JA_remoteIP, out remotePort, out JA_localIP, out rcvBufSize, out sendBufSize, out updateTime, out JA_numSignals, out JA_signals);
            JAM.TextFree(JA_instanceName);
            if (success != 0)
            {
                throw NXException.Create(success);
            }
            remoteIP = JAM.ToStringFromText(JA_remoteIP);
            localIP = JAM.ToStringFromText(JA_localIP);
            // This repeats the record walk over _SignalEx, whose stride and field offsets differ
            // from _Signal's; StrDataType is read as a text pointer rather than an integer.
            signals = new SignalEx[JA_numSignals];
            IntPtr JA_next = JA_signals;
            int JA_size = Marshal.SizeOf(typeof(_SignalEx));
            for (int JA_ix = 0; JA_ix < signals.Length; JA_ix++)
            {
                { signals[JA_ix].Name = JAM.ToStringFromText((Marshal.ReadIntPtr(JA_next, (int)Marshal.OffsetOf(typeof(_SignalEx), "name")))); }
                { signals[JA_ix].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(JA_next, (int)Marshal.OffsetOf(typeof(_SignalEx), "eIOType")); }
                { signals[JA_ix].StrDataType = JAM.ToStringFromText((Marshal.ReadIntPtr(JA_next, (int)Marshal.OffsetOf(typeof(_SignalEx), "strDataType")))); }
                { signals[JA_ix].Offset = JAM.ToStringFromText((Marshal.ReadIntPtr(JA_next, (int)Marshal.OffsetOf(typeof(_SignalEx), "offset")))); }
                JA_next = new IntPtr(JA_next.ToInt64() + JA_size);
            }
            // The native block is freed once, after all records have been copied.
            JAM.SMFree(JA_signals);
        }
        /// <summary>
        /// Mirror of SetConnectionInformation for SignalEx, carrying each signal's data type as
        /// text.
        /// </summary>
        public void SetConnectionInformationEx(string instanceName, NXOpen.Part ownerPart, string remoteIP, int remotePort, string localIP, int rcvBufSize, int sendBufSize, double updateTime, TCPClientBuilder.SignalEx[] signals)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr JA_instanceName = JAM.ToText(instanceName);
            IntPtr JA_remoteIP = JAM.ToText(remoteIP);
            IntPtr JA_localIP = JAM.ToText(localIP);
            _SignalEx[] JA_signals = new _SignalEx[signals.Length];
            int success;
            for (int JA_index = 0; JA_index < signals.Length; JA_index++)
            {
                JA_signals[JA_index].name = JAM.ToText(signals[JA_index].Name);
                JA_signals[JA_index].eIOType = signals[JA_index].EIOType;
                // Each signal here owns three text pointers (name, strDataType, offset), and the
                // loop below releases all three.
                JA_signals[JA_index].strDataType = JAM.ToText(signals[JA_index].StrDataType);
                JA_signals[JA_index].offset = JAM.ToText(signals[JA_index].Offset);
            }
            success = JA_TCPCLIENT_BUILDER_SetConnectionInformationEx(JAM.Lookup(Tag), JA_instanceName, ownerPart == null ? (Tag)0 : ownerPart.Tag, JA_remoteIP, remotePort, JA_localIP, rcvBufSize, sendBufSize, updateTime, signals.Length, JA_signals);
            JAM.TextFree(JA_instanceName);
            JAM.TextFree(JA_remoteIP);
            JAM.TextFree(JA_localIP);
            for (int JA_ix = 0; JA_ix < signals.Length; JA_ix++)
            {
                JAM.TextFree(JA_signals[JA_ix].name);
                JAM.TextFree(JA_signals[JA_ix].strDataType);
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
                // Unlike the setter and the other methods here, the getter calls JAM.StartCall
                // with no library name.
                JAM.StartCall();
                IntPtr JA_configurationName;
                int success = JA_TCPCLIENT_BUILDER_get_SelectedConfigurationName(JAM.Lookup(Tag), out JA_configurationName);
                if (success != 0)
                {
                    throw NXException.Create(success);
                }
                return JAM.ToStringFromText(JA_configurationName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is converted to native text and freed straight after the call, before
                // the result check.
                IntPtr JA1_value = JAM.ToText(value);
                int success = JA_TCPCLIENT_BUILDER_set_SelectedConfigurationName(JAM.Lookup(Tag), JA1_value);
                JAM.TextFree(JA1_value);
                if (success != 0)
                {
                    throw NXException.Create(success);
                }
            }
        }

        /// <summary>
        /// Returns or sets the part selected in the dialog
        /// </summary>
        public NXOpen.Part SelectedConfigurationPart
        {
            get
            {
                JAM.StartCall();
                Tag ownerPart;
                int success = JA_TCPCLIENT_BUILDER_get_SelectedConfigurationPart(JAM.Lookup(Tag), out ownerPart);
                if (success != 0)
                {
                    throw NXException.Create(success);
                }
                // The returned tag is resolved through NXObjectManager and cast to Part; the cast
                // throws InvalidCastException if the object is of another type.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(ownerPart);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Part JA1_value = value;
                // A null value is sent as tag 0.
                int success = JA_TCPCLIENT_BUILDER_set_SelectedConfigurationPart(JAM.Lookup(Tag), JA1_value == null ? (Tag)0 : JA1_value.Tag);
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
            /// Managed form of one returned record, filled field by field from _Signal. EDataType
            /// is an enum here, whereas SignalEx holds the data type as a string.
            /// </summary>
            public string Name;
            public SignalBuilder.ExternalSignalIOType EIOType;
            public SignalBuilder.DataType EDataType;
            public string Offset;
            /// <summary>
            /// Returns a string representation of the struct object
            /// </summary>
            public override string ToString()
            {
                // Produces text such as [Name=...,EIOType=...,EDataType=...,Offset=...]. The enums
                // append by name, and a null string field appends nothing.
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append("[");
                strBuilder.Append("Name=");
                strBuilder.Append(Name);
                strBuilder.Append(",EIOType=");
                strBuilder.Append(EIOType);
                strBuilder.Append(",EDataType=");
                strBuilder.Append(EDataType);
                strBuilder.Append(",Offset=");
                strBuilder.Append(Offset);
                strBuilder.Append("]");
                return strBuilder.ToString();
            }
        }
        /// <summary>
        /// Represents signal data
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct SignalEx
        {
            /// <summary>
            /// Managed form of a _SignalEx record, where StrDataType replaces the enum data type of
            /// Signal.
            /// </summary>
            public string Name;
            public SignalBuilder.ExternalSignalIOType EIOType;
            public string StrDataType;
            public string Offset;
            /// <summary>
            /// Returns a string representation of the struct object
            /// </summary>
            public override string ToString()
            {
                // Same bracketed format as Signal.ToString, with StrDataType in place of
                // EDataType.
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append("[");
                strBuilder.Append("Name=");
                strBuilder.Append(Name);
                strBuilder.Append(",EIOType=");
                strBuilder.Append(EIOType);
                strBuilder.Append(",StrDataType=");
                strBuilder.Append(StrDataType);
                strBuilder.Append(",Offset=");
                strBuilder.Append(Offset);
                strBuilder.Append("]");
                return strBuilder.ToString();
            }
        }
        #endregion
        #region Internal Struct
        /// <summary>
        /// Native mirror of Signal with its strings held as text pointers. The sequential layout
        /// must match the native record, because the getter reads fields by Marshal.OffsetOf and
        /// the setter passes arrays of this struct directly.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Signal
        {
            public IntPtr name;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public SignalBuilder.DataType eDataType;
            public IntPtr offset;
        }
        /// <summary>
        /// Native mirror of SignalEx with strDataType as a text pointer. Changing the field order
        /// or types shifts the offsets and stride used when reading returned blocks.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _SignalEx
        {
            public IntPtr name;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr strDataType;
            public IntPtr offset;
        }
        #endregion
    }
}
