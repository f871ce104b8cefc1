/*
 * Wraps a native signal connection builder, exposing each of its settings as a property that reads
 * or writes through a pair of libmdphys entry points. Every accessor follows one sequence:
 * JAM.StartCall, look up this builder's tag to the IntPtr the entry point takes, make the call,
 * and throw NXException.Create for any nonzero status. Strings cross as native text made by
 * JAM.ToText and released with TextFree, objects cross as tags with null sent as Tag.Null, and
 * enums and ints pass by value. The class declares no fields, so every read goes back to the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
    public class SignalConnectionBuilder : NXOpen.Builder
    {

        /// <summary>
        /// Type codes for the signal, passed across the native boundary as their implicit int
        /// values: Unknown 0, Integer 1, Float 2, Boolean 3, String 4. Reordering or inserting
        /// members shifts these numbers and changes what native code receives.
        /// </summary>
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.OPCClientBuilder.TagDataType instead.")]
        public enum DataType
        {
            Unknown,
            Integer,
            Float,
            Boolean,
            String,

        };

    
        /// <summary>
        /// Entry points come in get/set pairs, one pair per property; each takes the builder
        /// pointer first and returns a status that the properties treat as success only when it is
        /// zero.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_AdapterTag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_AdapterTag (IntPtr builder, out NXOpen.Tag adapterTag);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_AdapterTag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_AdapterTag (IntPtr builder, NXOpen.Tag adapterTag);

        /// <summary>
        /// Native text comes back through an out IntPtr and is turned into a string by the
        /// property, not here.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_OPCServerName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCServerName (IntPtr builder, out IntPtr opcServerName);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_OPCServerName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCServerName (IntPtr builder, IntPtr opcServerName);

        /// <summary>
        /// TagAccess is the enum declared on OPCClientBuilder, marshaled by value as its underlying
        /// integer.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalAccess")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalAccess (IntPtr builder, out OPCClientBuilder.TagAccess oPCSignalAccess);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalAccess")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalAccess (IntPtr builder, OPCClientBuilder.TagAccess oPCSignalAccess);

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalName (IntPtr builder, out IntPtr oPCsignalName);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalName (IntPtr builder, IntPtr oPCsignalName);

        /// <summary>
        /// DataType travels as its int value, so the member values listed above are exactly what
        /// both sides exchange.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalType (IntPtr builder, out NXOpen.Mechatronics.SignalConnectionBuilder.DataType oPCSignalType);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalType (IntPtr builder, NXOpen.Mechatronics.SignalConnectionBuilder.DataType oPCSignalType);

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_ResultName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_ResultName (IntPtr builder, out IntPtr resultName);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_ResultName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_ResultName (IntPtr builder, IntPtr resultName);

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_SignalTag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_SignalTag (IntPtr builder, out NXOpen.Tag signalTag);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_SignalTag")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_SignalTag (IntPtr builder, NXOpen.Tag signalTag);

        /// <summary>
        /// A plain int in both directions, with no conversion on either side.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_get_StreamIO")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_get_StreamIO (IntPtr builder, out int streamIO);
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SIGNAL_CONNECTION_BUILDER_set_StreamIO")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_BUILDER_set_StreamIO (IntPtr builder, int streamIO);
        /// <summary>
        /// Sets nothing; each property value lives behind the native builder named by this object's
        /// tag.
        /// </summary>
        protected internal SignalConnectionBuilder()
        {
        }

        /// <summary>
        /// Declared without override, so it hides the base method rather than replacing it; calls
        /// through a base-typed reference reach the base version directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter instead.")]
        public NXOpen.Mechatronics.SignalAdapter AdapterTag
        {
            get
            {
                // StartCall comes before the tag lookup and the native call in every accessor
                // here, and new properties follow the same order.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Tag adapterTag;
                // Despite its name, handle holds the native status: zero lets the returned tag be
                // wrapped, and any other value becomes an NXException.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_AdapterTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out adapterTag);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                // NXObjectManager.Get wraps the tag; the cast throws InvalidCastException if the
                // wrapped object is not a SignalAdapter.
                return (NXOpen.Mechatronics.SignalAdapter)NXOpen.Utilities.NXObjectManager.Get(adapterTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Mechatronics.SignalAdapter val = value;
                // A null adapter is sent as Tag.Null; otherwise the adapter's own tag is sent.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_AdapterTag(NXOpen.Utilities.JAM.Lookup(this.Tag), val == null ? NXOpen.Tag.Null : val.Tag);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string OPCServerName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                System.IntPtr opcServerName_type;
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_OPCServerName(NXOpen.Utilities.JAM.Lookup(this.Tag), out opcServerName_type);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                // Conversion runs only after the status check, so a failed read raises an
                // exception without touching the text.
                return NXOpen.Utilities.JAM.ToStringFromText(opcServerName_type);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                // Allocated native text for the setter; it must be released whether or not the
                // call succeeds.
                System.IntPtr opcServerName_type = NXOpen.Utilities.JAM.ToText(value);
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_OPCServerName(NXOpen.Utilities.JAM.Lookup(this.Tag), opcServerName_type);
                // Freeing before the status check releases the text on failure too; moving it
                // below the throw would leave it allocated whenever an error is raised.
                NXOpen.Utilities.JAM.TextFree(opcServerName_type);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public NXOpen.Mechatronics.OPCClientBuilder.TagAccess OPCSignalAccess
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Mechatronics.OPCClientBuilder.TagAccess oPCSignalAccess;
                // The access value is returned exactly as the native call wrote it, with no
                // mapping.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalAccess(NXOpen.Utilities.JAM.Lookup(this.Tag), out oPCSignalAccess);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                return oPCSignalAccess;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Mechatronics.OPCClientBuilder.TagAccess oPCSignalAccess = value;
                // The enum is sent as its underlying integer.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalAccess(NXOpen.Utilities.JAM.Lookup(this.Tag), oPCSignalAccess);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead.")]
        public string OPCSignalName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                System.IntPtr oPCsignalName_type;
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalName(NXOpen.Utilities.JAM.Lookup(this.Tag), out oPCsignalName_type);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                // Same after-check text conversion as OPCServerName.
                return NXOpen.Utilities.JAM.ToStringFromText(oPCsignalName_type);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                // Same allocate, call, free order as the OPCServerName setter, with the free
                // placed before the throw.
                System.IntPtr oPCsignalName_type = NXOpen.Utilities.JAM.ToText(value);
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalName(NXOpen.Utilities.JAM.Lookup(this.Tag), oPCsignalName_type);
                NXOpen.Utilities.JAM.TextFree(oPCsignalName_type);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public NXOpen.Mechatronics.SignalConnectionBuilder.DataType OPCSignalType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Mechatronics.SignalConnectionBuilder.DataType oPCSignalType;
                // Read back as a DataType code; for example a native value of 2 arrives as Float.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_OPCSignalType(NXOpen.Utilities.JAM.Lookup(this.Tag), out oPCSignalType);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                return oPCSignalType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Mechatronics.SignalConnectionBuilder.DataType oPCSignalType = value;
                // Setting DataType.String sends 4, and Unknown sends 0.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_OPCSignalType(NXOpen.Utilities.JAM.Lookup(this.Tag), oPCSignalType);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ResultName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                System.IntPtr resultName_type;
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_ResultName(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultName_type);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(resultName_type);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                System.IntPtr resultName_type = NXOpen.Utilities.JAM.ToText(value);
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_ResultName(NXOpen.Utilities.JAM.Lookup(this.Tag), resultName_type);
                // Released before the status check, matching the other string setters.
                NXOpen.Utilities.JAM.TextFree(resultName_type);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal instead.")]
        public NXOpen.NXObject SignalTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Tag signalTag;
                // The property is typed NXObject, so the returned tag may name any object type.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_SignalTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out signalTag);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                // The cast is only to NXObject, so it accepts whatever type NXObjectManager.Get
                // wraps.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(signalTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.NXObject val = value;
                // Null is sent as Tag.Null, the same rule as AdapterTag.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_SignalTag(NXOpen.Utilities.JAM.Lookup(this.Tag), val == null ? NXOpen.Tag.Null : val.Tag);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
        [System.Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public int StreamIO
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int streamIO;
                // The int is returned exactly as the native call wrote it.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_get_StreamIO(NXOpen.Utilities.JAM.Lookup(this.Tag), out streamIO);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
                return streamIO;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                int streamIO = value;
                // No range check is made here; the value is passed unchanged, and a nonzero status
                // from the native call is the only error raised.
                int handle = JA_SIGNAL_CONNECTION_BUILDER_set_StreamIO(NXOpen.Utilities.JAM.Lookup(this.Tag), streamIO);
                if (handle != 0)
                {
                    throw NXException.Create(handle);
                }
            }
        }
    }
    
}
