using System;

namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen::Mechatronics::SignalMappingConnectionBuilder" /> which constructs a Instance of 
    /// Class NXOpen::Mechatronics::SignalMappingConnection 
    ///  in NX. <br />
    /// To create an instance of this class, use <see cref="NXOpen::Mechatronics::SignalMappingBuilder.CreateConnectionBuilder">NXOpen::Mechatronics::SignalMappingBuilder.CreateConnectionBuilder</see><br />
    /// <br />Created in NX10.0.2. <br />
    /// </summary>
    public class SignalMappingConnectionBuilder : Builder
    {
        /// <summary>
        /// Each native entry point is bound to a private extern so that every property below has
        /// one getter and one setter pair. The first argument is always the native handle from
        /// JAM.Lookup, never the raw Tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Adapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Adapter(IntPtr builder, out Tag adapter);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Adapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Adapter(IntPtr builder, Tag adapter);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ClientType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ClientType(IntPtr builder, out SignalMappingBuilder.AppOption eClientType);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ClientType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ClientType(IntPtr builder, SignalMappingBuilder.AppOption eClientType);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationName(IntPtr builder, out IntPtr configurationName);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationName(IntPtr builder, IntPtr configurationName);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationPart(IntPtr builder, out Tag configurationPart);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationPart(IntPtr builder, Tag configurationPart);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConnectionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConnectionName(IntPtr builder, out IntPtr connectionName);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConnectionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConnectionName(IntPtr builder, IntPtr connectionName);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ExternalSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ExternalSignalName(IntPtr builder, out IntPtr externalSignalName);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ExternalSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ExternalSignalName(IntPtr builder, IntPtr externalSignalName);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Signal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Signal(IntPtr builder, out Tag signal);

        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Signal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Signal(IntPtr builder, Tag signal);

        /// <summary>
        /// Adds no state of its own. It exists so that the object manager can run base
        /// initialization through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public. Instances come from SignalMappingBuilder.CreateConnectionBuilder, so callers
        /// never construct one directly.
        /// </summary>
        protected internal SignalMappingConnectionBuilder()
        {
        }

        /// <summary>
        /// Gets or sets <see cref="SignalAdapter" /><br /> <br>The SignalAdapter</br>
        /// containing this object in its connections list. Once connection
        /// is created/edited set the Adapter property to null. When setting Adapter on a new ConnectionBuilder (ie for the creation of a new Connection), the
        /// BuilderEditMode must be NewConnection. When setting Adapter on an
        /// existing ConnectionBuilder (i.e. for editing an existing
        /// connection), the BuilderEditMode must be ExistingConnection<br /> 
        /// </summary>
        /// <seealso cref="NXOpen::Mechatronics::SignalMappingBuilder.EditMode" />
        public SignalAdapter Adapter
        {
            // StartCall with the module name must come before the native call in every accessor.
            // Each getter and setter repeats it because each one is a separate entry into native
            // code.
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag adapter;
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Adapter(JAM.Lookup(this.Tag), out adapter);
                // Any nonzero status becomes an NXException, so the caller never receives a
                // half-read value.
                if (_error != 0) throw NXException.Create(_error);
                // NXObjectManager.Get maps the returned tag to its managed wrapper. If the tag
                // belongs to an object that is not a SignalAdapter, the cast throws
                // InvalidCastException rather than returning null.
                return (NXOpen.Mechatronics.SignalAdapter)NXOpen.Utilities.NXObjectManager.Get(adapter);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                SignalAdapter tmp_adapter = value;
                // A null adapter is sent as tag 0. This is how the adapter is cleared once the
                // connection has been created or edited, as the summary above requires.
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Adapter(JAM.Lookup(this.Tag), tmp_adapter == null ? (Tag)0 : tmp_adapter.Tag);
                if (_error != 0) throw NXException.Create(_error);
                return;
            }
        }

        /// <summary>
        /// Gets or sets <see cref="NXOpen::Mechatronics::SignalMappingBuilder.AppOption" /><br /> <br> Specifies the client type </br>
        /// </summary>
        public SignalMappingBuilder.AppOption ClientType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                SignalMappingBuilder.AppOption eClientType;
                // The enum is marshalled by value as its underlying integer. Adding members to
                // AppOption therefore has to stay in step with the native side.
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ClientType(JAM.Lookup(this.Tag), out eClientType);
                if (_error != 0) throw NXException.Create(_error);
                return eClientType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                SignalMappingBuilder.AppOption tmp_eClientType = value;
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ClientType(JAM.Lookup(this.Tag), tmp_eClientType);
                if (_error != 0) throw NXException.Create(_error);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the ConfigurationName from ConnectionBuilder Dialog<br /> <br> The configurationName <br /> 
        /// </summary>
        public string ConfigurationName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp_configurationName;
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationName(JAM.Lookup(this.Tag), out tmp_configurationName);
                if (_error != 0) throw NXException.Create(_error);
                // The native result is converted to a managed string here, and the returned value
                // is a separate .NET string.
                return JAM.ToStringFromText(tmp_configurationName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // ToText allocates native text for the call. The buffer must be released with
                // TextFree whatever the outcome.
                IntPtr tmp_configurationName = JAM.ToText(value);
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationName(JAM.Lookup(this.Tag), tmp_configurationName);
                // TextFree runs before the error check so the buffer is released even when the
                // call fails. If the throw is moved above it, every failed set leaks the text.
                JAM.TextFree(tmp_configurationName);
                if (_error != 0) throw NXException.Create(_error);
                return;
            }
        }

        /// <summary>
        /// Gets or sets <see cref="NXObject" /><br /> <br> The initialized ConfigurationPart
        /// where this Connection will be mapped<br /> </br>
        /// </summary>
        public NXObject ConfigurationPart
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag configurationPart;
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationPart(JAM.Lookup(this.Tag), out configurationPart);
                if (_error != 0) throw NXException.Create(_error);
                // The result is cast only to NXObject, so any wrapped object type is accepted
                // here.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(configurationPart);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXObject tmp_configurationPart = value;
                // Passing null clears the configuration part by sending tag 0.
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationPart(JAM.Lookup(this.Tag), tmp_configurationPart == null ? (Tag)0 : tmp_configurationPart.Tag);
                if (_error != 0) throw NXException.Create(_error);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the new Connection name<br /> <br> Name assigned to the Connection in Mapping Editor After
        /// creating a Connection, the connectionName in new ConnectionBuilder
        /// object must be set to empty string. This will ensure that any edit
        /// operations on that Existing Connection instance will not use the
        /// original name which might not be valid after subsequent edit
        /// operations <br /> </br>
        /// </summary>
        public string ConnectionName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp_connectionName;
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConnectionName(JAM.Lookup(this.Tag), out tmp_connectionName);
                if (_error != 0) throw NXException.Create(_error);
                return JAM.ToStringFromText(tmp_connectionName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp_connectionName = JAM.ToText(value);
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConnectionName(JAM.Lookup(this.Tag), tmp_connectionName);
                // Freed before the status is checked, for the same reason as in ConfigurationName.
                // An empty string is a valid value and is how the name is reset after a connection
                // is created.
                JAM.TextFree(tmp_connectionName);
                if (_error != 0) throw NXException.Create(_error);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the new ExternalSignalName<br /> <br> Name assigned to the new ExternalSignal on which
        /// ConnectionBuilder needs to operate </br>
        /// </summary>
        public string ExternalSignalName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp_externalSignalName;
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ExternalSignalName(JAM.Lookup(this.Tag), out tmp_externalSignalName);
                if (_error != 0) throw NXException.Create(_error);
                return JAM.ToStringFromText(tmp_externalSignalName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr tmp_externalSignalName = JAM.ToText(value);
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ExternalSignalName(JAM.Lookup(this.Tag), tmp_externalSignalName);
                // Freed before the status is checked, so a failing set does not leak the native
                // text.
                JAM.TextFree(tmp_externalSignalName);
                if (_error != 0) throw NXException.Create(_error);
                return;
            }
        }

        /// <summary>
        /// Gets or sets <see cref="NXObject" /><br /> <br> The signal to be
        /// mapped onto a physical device in the configuration</br> This can be a
        /// Signal or a UserSignal</br>
        /// </summary>
        public NXObject Signal
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag signal;
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Signal(JAM.Lookup(this.Tag), out signal);
                if (_error != 0) throw NXException.Create(_error);
                // Typed as NXObject because the value may be either a Signal or a UserSignal.
                // Callers must test the runtime type before casting further.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(signal);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXObject tmp_signal = value;
                // A null signal is sent as tag 0 rather than rejected in managed code. Whether
                // that is accepted depends on the native call's status.
                int _error = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Signal(JAM.Lookup(this.Tag), tmp_signal == null ? (Tag)0 : tmp_signal.Tag);
                if (_error != 0) throw NXException.Create(_error);
                return;
            }
        }
    }
}
