/*
 * Exposes a native mechatronics builder to managed code as a set of read/write properties and
 * keeps no values of its own, so every getter returns whatever the native builder stores at that
 * moment. Each accessor runs the same steps in order: it opens a call for the nx_mcd_core module,
 * sets the license context, resolves this builder's Tag to a native pointer with JAM.Lookup, calls
 * the matching libmdphys import, and turns any nonzero status into an NXException. Object values
 * cross the boundary as Tags and come back through NXObjectManager. Strings travel as JAM text
 * buffers, and enums and ints pass by value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    // ----------------------------------------------------------------------------
    ///<summary>
    ///Represents a <see cref="NXOpen.Mechatronics.SignalConnectionBuilder"/> 
    ///</summary>
    // ----------------------------------------------------------------------------
    /// <br> Deprecated in NX1899.0.0.  Please use 
    /// <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder"/> 
    /// instead.
    ///</br> 
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
    public class SignalConnectionBuilder : Builder
    {
        /// <summary>
        /// These values cross the native boundary unchanged as the OPCSignalType argument and out
        /// parameter, so each explicit number must match what libmdphys uses. Renumbering or
        /// inserting a member would make every later read and write mean a different type. Unknown
        /// is 0, so a DataType left at its default reads as Unknown.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.OPCClientBuilder.TagDataType instead.")]
        public enum DataType
        {
            /// <summary>
            ///Represents the enum value of Unknown
            ///</summary>
            Unknown = 0,

            /// <summary>
            ///Represents the enum value of Integer
            ///</summary>
            Integer = 1,

            /// <summary>
            ///Represents the enum value of Float
            ///</summary>
            Float = 2,

            /// <summary>
            ///Represents the enum value of Boolean
            ///</summary>
            Boolean = 3,

            /// <summary>
            ///Represents the enum value of String
            ///</summary>
            String = 4
        }


        /// <summary>
        /// Returns the Signal Adapter of this SignalConnectionBuilder.
        /// The Signal Adapter can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter instead.")]
        public SignalAdapter AdapterTag
        {
            // Reads the adapter as a Tag, then maps it to its managed wrapper. The explicit cast
            // throws InvalidCastException if the stored object is not a SignalAdapter.
            get
            {
                // StartCall and SetLicenseContext precede the native call in every accessor of
                // this class, and a new accessor should keep the same pair in the same order ahead
                // of its import.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpVar;
                // Lookup turns this builder's Tag into the IntPtr that every import takes as its
                // first argument. The adapter's Tag reaches tmpVar only through the out parameter.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_AdapterTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                // The status is checked before tmpVar is used, so a failed read throws instead of
                // handing an unset Tag to NXObjectManager.
                if (returnValue != 0) throw NXException.Create(returnValue);

                return (NXOpen.Mechatronics.SignalAdapter)NXOpen.Utilities.NXObjectManager.Get(tmpVar);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Mechatronics.SignalAdapter var = value;
                // A null adapter is sent as Tag.Null rather than dereferenced, so assigning null
                // clears the adapter instead of throwing NullReferenceException on var.Tag.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_AdapterTag(NXOpen.Utilities.JAM.Lookup(this.Tag), (var == null) ? NXOpen.Tag.Null : var.Tag);
                // The exception comes after the native call has run. Nothing needs undoing on the
                // managed side, because the setter changed no managed state.
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the OPCServerName of this SignalConnectionBuilder.
        /// Sets the OPCServerName of this SignalConnectionBuilder.
        /// The OPCServerName can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string OPCServerName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr tmpVar;
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_OPCServerName(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                if (returnValue != 0) throw NXException.Create(returnValue);

                // The managed string is built from the text pointer that the import wrote into
                // tmpVar.
                return NXOpen.Utilities.JAM.ToStringFromText(tmpVar);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToText makes a native text copy of value for the call. It is freed right after
                // the import and before the status check, so a failed set still releases the
                // buffer.
                IntPtr var = NXOpen.Utilities.JAM.ToText(value);
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_OPCServerName(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                NXOpen.Utilities.JAM.TextFree(var);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the OPCSignalAccess of this SignalConnectionBuilder.
        /// Sets the OPCSignalAccess of this SignalConnectionBuilder.
        /// The OPCSignalAccess can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public OPCClientBuilder.TagAccess OPCSignalAccess
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Mechatronics.OPCClientBuilder.TagAccess tmpVar;
                // The native side writes the access value straight into the enum-typed out
                // parameter, and the getter returns it unchanged.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalAccess(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                if (returnValue != 0) throw NXException.Create(returnValue);

                return tmpVar;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Mechatronics.OPCClientBuilder.TagAccess var = value;
                // The value is forwarded without any range check, so any TagAccess number, named
                // or not, reaches the native builder.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalAccess(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the OPCSignalName of this SignalConnectionBuilder.
        /// Sets the OPCSignalName of this SignalConnectionBuilder.
        /// The OPCSignalName can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead.")]
        public string OPCSignalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr tmpVar;
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalName(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                if (returnValue != 0) throw NXException.Create(returnValue);

                // Converted the same way as OPCServerName: a native text pointer becomes a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromText(tmpVar);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr var = NXOpen.Utilities.JAM.ToText(value);
                // The text buffer from ToText is freed on the next line whether or not this call
                // succeeds, as in the other string setters.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalName(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                NXOpen.Utilities.JAM.TextFree(var);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the OPCSignalType of this SignalConnectionBuilder.
        /// Sets the OPCSignalType of this SignalConnectionBuilder.
        /// The OPCSignalType can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public NXOpen.Mechatronics.SignalConnectionBuilder.DataType OPCSignalType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Mechatronics.SignalConnectionBuilder.DataType tmpVar;
                // C# does not range-check enum out parameters. If the native side stores a number
                // outside 0 to 4, the getter returns it as an unnamed DataType value rather than
                // failing.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                if (returnValue != 0) throw NXException.Create(returnValue);

                return tmpVar;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Mechatronics.SignalConnectionBuilder.DataType var = value;
                // The DataType passes by value as its underlying int, so its number, not its name,
                // is what the native builder stores.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalType(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the ResultName of this SignalConnectionBuilder.
        /// Sets the ResultName of this SignalConnectionBuilder.
        /// The ResultName can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ResultName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr tmpVar;
                // Follows the same text protocol as the other string properties: an out pointer
                // in, a managed string out, and an exception on a nonzero status.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_ResultName(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                if (returnValue != 0) throw NXException.Create(returnValue);

                return NXOpen.Utilities.JAM.ToStringFromText(tmpVar);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr var = NXOpen.Utilities.JAM.ToText(value);
                // The name goes to the native side as a temporary text copy that is freed right
                // after this call.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_ResultName(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                NXOpen.Utilities.JAM.TextFree(var);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the SignalTag of this SignalConnectionBuilder.
        /// Sets the SignalTag of this SignalConnectionBuilder.
        /// The SignalTag can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal instead.")]
        public NXObject SignalTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpVar;
                // The signal comes back as a Tag and is resolved to its managed object below.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_SignalTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                if (returnValue != 0) throw NXException.Create(returnValue);

                // The cast is only to the NXObject base type, so any object kind the native
                // builder stores as the signal passes through without a narrower type check.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpVar);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.NXObject var = value;
                // As with AdapterTag, null is sent as Tag.Null, so assigning null clears the
                // signal.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_SignalTag(NXOpen.Utilities.JAM.Lookup(this.Tag), (var == null) ? NXOpen.Tag.Null : var.Tag);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Returns the StreamIO of this SignalConnectionBuilder.
        /// Sets the StreamIO of this SignalConnectionBuilder.
        /// The StreamIO can only be set if the NX selection is not blocked by an instance of the
        /// `NXOpen::Selection::SelectionIntentRule` class.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public int StreamIO
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpVar;
                // StreamIO is a plain int with no enum to name its values. The getter returns
                // exactly the number the native builder holds.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_get_StreamIO(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpVar);
                if (returnValue != 0) throw NXException.Create(returnValue);

                return tmpVar;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int var = value;
                // The int is forwarded unchecked, so only the native side decides which stream
                // values it accepts. A rejected value surfaces as an NXException on the next line.
                int returnValue = NXOpen.Mechatronics.SignalConnectionBuilder.JA_SIGNAL_CONNECTION_BUILDER_set_StreamIO(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Only delegates to the base Builder. This class has no managed fields to set up, because
        /// every property lives in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Outside this assembly, only derived classes can call this constructor. The managed
        /// wrapper is tied to a native builder through its Tag rather than through constructor
        /// arguments.
        /// </summary>
        protected internal SignalConnectionBuilder()
        {
        }

        /// <summary>
        /// Every import in this class uses Cdecl and returns an int status that the accessors treat
        /// as success only when it is 0. EntryPoint maps each managed name to its exported symbol
        /// in libmdphys.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_AdapterTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_AdapterTag(IntPtr builder, out NXOpen.Tag adapterTag);

        /// <summary>
        /// The adapter travels as its Tag. The setter supplies Tag.Null when the managed value is
        /// null.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_AdapterTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_AdapterTag(IntPtr builder, NXOpen.Tag adapterTag);

        /// <summary>
        /// The server name comes back as a raw text pointer. Because it is declared as IntPtr,
        /// CharSet.Ansi performs no string marshalling here, and JAM.ToStringFromText does the
        /// conversion.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_OPCServerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCServerName(IntPtr builder, out IntPtr opcServerName);

        /// <summary>
        /// Takes the buffer made by JAM.ToText. The caller frees it after this returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_OPCServerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCServerName(IntPtr builder, IntPtr opcServerName);

        /// <summary>
        /// The TagAccess out parameter is marshalled as the enum's underlying integer, unchecked
        /// against the declared members.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalAccess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalAccess(IntPtr builder, out NXOpen.Mechatronics.OPCClientBuilder.TagAccess oPCSignalAccess);

        /// <summary>
        /// Receives the access value by value. The managed setter applies no validation before this
        /// call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalAccess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalAccess(IntPtr builder, NXOpen.Mechatronics.OPCClientBuilder.TagAccess oPCSignalAccess);

        /// <summary>
        /// Returns the signal name as a text pointer for JAM.ToStringFromText, as the other string
        /// getters do.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalName(IntPtr builder, out IntPtr oPCsignalName);

        /// <summary>
        /// Takes a JAM text buffer that the OPCSignalName setter frees immediately after this call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalName(IntPtr builder, IntPtr oPCsignalName);

        /// <summary>
        /// Writes the data type as a raw number into a SignalConnectionBuilder.DataType, which is
        /// why that enum's numbering must match the native side.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalType(IntPtr builder, out NXOpen.Mechatronics.SignalConnectionBuilder.DataType oPCSignalType);

        /// <summary>
        /// Receives the DataType's underlying int unchanged from the OPCSignalType setter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalType(IntPtr builder, NXOpen.Mechatronics.SignalConnectionBuilder.DataType oPCSignalType);

        /// <summary>
        /// Returns the result name as a native text pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_ResultName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_ResultName(IntPtr builder, out IntPtr resultName);

        /// <summary>
        /// Takes a temporary text buffer that the ResultName setter frees.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_ResultName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_ResultName(IntPtr builder, IntPtr resultName);

        /// <summary>
        /// Writes the signal's Tag, which the getter resolves through NXObjectManager and casts to
        /// NXObject.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_SignalTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_SignalTag(IntPtr builder, out NXOpen.Tag signalTag);

        /// <summary>
        /// Receives Tag.Null when the managed signal is null, which is how the setter clears it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_SignalTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_SignalTag(IntPtr builder, NXOpen.Tag signalTag);

        /// <summary>
        /// Writes the stream value as a plain int that the getter returns without interpretation.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_get_StreamIO", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_get_StreamIO(IntPtr builder, out int streamIO);

        /// <summary>
        /// Receives whatever int the StreamIO setter was given, with no managed-side range check.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_CONNECTION_BUILDER_set_StreamIO", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SIGNAL_CONNECTION_BUILDER_set_StreamIO(IntPtr builder, int streamIO);
    }
}
