/*
 * Exposes one native signal connection definition as .NET properties: an adapter, a client type, a
 * configuration name and part, a connection name, an external signal name and a signal. Every
 * accessor follows the same path. It starts the call, sets the license context, maps this object's
 * Tag to a native pointer with JAM.Lookup, calls one exported function, and turns a nonzero status
 * into a thrown NXException. Object fields cross the boundary as Tag handles that NXObjectManager
 * maps back to wrappers, and strings cross as native text buffers. Nothing is cached on the
 * managed side, so every read and write goes to the engine.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents a <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> 
    /// </summary>
    public class SignalMappingConnectionBuilder : Builder
    {
        #pragma warning disable 1591
        /// <summary>
        /// Each export takes the builder pointer from JAM.Lookup first and returns an int status,
        /// where zero means success and anything else is an error code. Getters hand back their
        /// value through an out parameter, and setters take it by value.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Adapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Adapter(IntPtr builder, out Tag adapter);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Adapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Adapter(IntPtr builder, Tag adapter);
        /// <summary>
        /// The client type crosses the boundary as the AppOption enum itself, which the marshaler
        /// passes as its underlying integer. The enum's numeric values are therefore what the
        /// native side sees.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ClientType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ClientType(IntPtr builder, out SignalMappingBuilder.AppOption eClientType);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ClientType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ClientType(IntPtr builder, SignalMappingBuilder.AppOption eClientType);
        /// <summary>
        /// String fields travel as raw IntPtr text buffers rather than marshaled strings. The
        /// property code converts them with JAM.ToStringFromText on read, and with JAM.ToText and
        /// then JAM.TextFree on write.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationName(IntPtr builder, out IntPtr configurationName);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationName(IntPtr builder, IntPtr configurationName);
        /// <summary>
        /// Object-valued fields are exchanged as Tag handles: the configuration part here, and also
        /// the adapter and the signal. The setters send Tag.Null for a null reference.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationPart(IntPtr builder, out Tag configurationPart);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationPart(IntPtr builder, Tag configurationPart);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConnectionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConnectionName(IntPtr builder, out IntPtr connectionName);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConnectionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConnectionName(IntPtr builder, IntPtr connectionName);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ExternalSignalName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ExternalSignalName(IntPtr builder, out IntPtr externalSignalName);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ExternalSignalName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ExternalSignalName(IntPtr builder, IntPtr externalSignalName);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Signal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Signal(IntPtr builder, out Tag signal);
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Signal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Signal(IntPtr builder, Tag signal);
        #pragma warning restore 1591

        /// <summary>
        /// Only derived classes and code in the same assembly can call this constructor. It does
        /// nothing, and setup is left to initialize.
        /// </summary>
        protected internal SignalMappingConnectionBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the builder adds no setup
        /// of its own. Because this is not an override, a call made through a Builder reference
        /// reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns/Sets <see cref="NXOpen.Mechatronics.SignalAdapter"/> 
        ///<para>Returns the value of Adapter for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/>. </para>
        ///</summary>
        ///<returns>Adapter for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public SignalAdapter Adapter
        {
            get
            {
                // Every accessor starts the call and sets the license context before it touches
                // the native object. Both steps run before the Lookup, and every getter and setter
                // in this class passes the same two names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The Tag is mapped to the IntPtr that the native builder functions take. The
                // lookup is repeated on every access and never stored in a field.
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                Tag adapter;
                // On success, the native side fills adapter with the Tag of the referenced object.
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Adapter(intPtr, out adapter);
                NXException ex;
                // A nonzero status becomes an NXException built from that code and is thrown
                // before the out value is used. A failed call therefore never returns a partly
                // filled result.
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                // NXObjectManager.Get turns the Tag into its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper is not a SignalAdapter; if Get
                // yields null, the cast passes the null through.
                SignalAdapter __retVal = (SignalAdapter)NXObjectManager.Get(adapter);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // Identity cast on a value already typed SignalAdapter; it adds no check.
                SignalAdapter __value = (SignalAdapter)value;
                // A null adapter is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here. Whether the engine accepts Tag.Null is reported only
                // through the returned status.
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Adapter(intPtr, (__value == null) ? Tag.Null : __value.Tag);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
            }
        }
        
        ///<summary>
        ///Returns/Sets <see cref="NXOpen.Mechatronics.SignalMappingBuilder.AppOption"/> 
        ///<para>Returns the value of ClientType for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/>. </para>
        ///</summary>
        ///<returns>ClientType for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public SignalMappingBuilder.AppOption ClientType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                SignalMappingBuilder.AppOption eClientType;
                // The native side writes the enum straight into eClientType with no managed range
                // check. A number outside the declared members would be returned as is.
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ClientType(intPtr, out eClientType);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                // The enum needs no conversion, unlike the Tag and text fields.
                SignalMappingBuilder.AppOption __retVal = eClientType;
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                // Identity cast; the enum value reaches the native setter unchanged.
                SignalMappingBuilder.AppOption __value = (SignalMappingBuilder.AppOption)value;
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ClientType(intPtr, __value);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
            }
        }
        
        ///<summary>
        ///Returns/Sets <see cref="System.String"/> 
        ///<para>Returns the value of ConfigurationName for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/>. </para>
        ///</summary>
        ///<returns>ConfigurationName for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public string ConfigurationName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                IntPtr configurationName;
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationName(intPtr, out configurationName);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                // The native text buffer is converted to a managed string only after the status
                // check, so a failing call never reads the buffer.
                string __retVal = NXOpen.Utilities.JAM.ToStringFromText(configurationName);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted to a native text buffer before the Lookup, so
                // the buffer is ready when the native setter runs.
                IntPtr __value = NXOpen.Utilities.JAM.ToText((string)value);
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationName(intPtr, __value);
                // The buffer is released right after the native call and before the status check,
                // so it is freed on both the success path and the failure path. Moving TextFree
                // below the throw would leave the buffer allocated whenever the setter fails.
                NXOpen.Utilities.JAM.TextFree(__value);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
            }
        }
        
        ///<summary>
        ///Returns/Sets <see cref="NXOpen.NXObject"/> 
        ///<para>Returns the value of ConfigurationPart for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/>. </para>
        ///</summary>
        ///<returns>ConfigurationPart for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public NXOpen.NXObject ConfigurationPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                Tag configurationPart;
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConfigurationPart(intPtr, out configurationPart);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                // Unlike Adapter, this field is typed only as NXObject, so any NXObject wrapper
                // returned by NXObjectManager.Get passes the cast.
                NXOpen.NXObject __retVal = (NXOpen.NXObject)NXObjectManager.Get(configurationPart);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.NXObject __value = (NXOpen.NXObject)value;
                // Null handling matches Adapter: a null part is sent as Tag.Null.
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConfigurationPart(intPtr, (__value == null) ? Tag.Null : __value.Tag);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
            }
        }
        
        ///<summary>
        ///Returns/Sets <see cref="System.String"/> 
        ///<para>Returns the value of ConnectionName for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/>. </para>
        ///</summary>
        ///<returns>ConnectionName for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public string ConnectionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                IntPtr connectionName;
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ConnectionName(intPtr, out connectionName);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                // Converted only after the status check, the same way as ConfigurationName.
                string __retVal = NXOpen.Utilities.JAM.ToStringFromText(connectionName);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same order as ConfigurationName: convert the string first, then look up the
                // builder, call the native setter, free the buffer, and only then check the
                // status.
                IntPtr __value = NXOpen.Utilities.JAM.ToText((string)value);
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ConnectionName(intPtr, __value);
                // Freed before the status check, so the failure path also releases the buffer.
                NXOpen.Utilities.JAM.TextFree(__value);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
            }
        }
        
        ///<summary>
        ///Returns/Sets <see cref="System.String"/> 
        ///<para>Returns the value of ExternalSignalName for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/>. </para>
        ///</summary>
        ///<returns>ExternalSignalName for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public string ExternalSignalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                IntPtr externalSignalName;
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_ExternalSignalName(intPtr, out externalSignalName);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                // Text is read back with the same conversion as the other string fields, and only
                // on success.
                string __retVal = NXOpen.Utilities.JAM.ToStringFromText(externalSignalName);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The external signal name follows the same convert, call and free sequence as the
                // other string setters.
                IntPtr __value = NXOpen.Utilities.JAM.ToText((string)value);
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_ExternalSignalName(intPtr, __value);
                // Released before the throw, keeping the buffer's lifetime limited to this one
                // native call.
                NXOpen.Utilities.JAM.TextFree(__value);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
            }
        }
        
        ///<summary>
        ///Returns/Sets <see cref="NXOpen.NXObject"/> 
        ///<para>Returns the value of Signal for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/>. </para>
        ///</summary>
        ///<returns>Signal for this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public NXOpen.NXObject Signal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                Tag signal;
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_get_Signal(intPtr, out signal);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                // Typed as NXObject like ConfigurationPart, so the cast accepts any NXObject
                // wrapper the Tag maps to.
                NXOpen.NXObject __retVal = (NXOpen.NXObject)NXObjectManager.Get(signal);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                NXOpen.NXObject __value = (NXOpen.NXObject)value;
                // A null signal is sent as Tag.Null; any rejection comes back only as a nonzero
                // status and an NXException.
                int __lastError = JA_SIGNAL_MAPPING_CONNECTION_BUILDER_set_Signal(intPtr, (__value == null) ? Tag.Null : __value.Tag);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
            }
        }
    }
}
