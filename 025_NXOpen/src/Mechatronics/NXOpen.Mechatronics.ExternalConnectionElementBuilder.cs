/*
 * Wraps a native builder object that links an external signal to a model property, and exposes
 * each of its settings as a property. Every accessor follows the same steps: it calls
 * JAM.StartCall with "nx_mcd_core", then JAM.SetLicenseContext, then passes the handle that
 * JAM.Lookup returns for base.Tag to one entry point in libmdphys. A non-zero status becomes an
 * NXException. The managed object holds none of these values itself: each get reads from the
 * native builder and each set writes to it, so the native side is the only shared state. The three
 * nested enums travel across that boundary as their underlying integers.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Marked Obsolete, so code that uses this class or its members gets compiler warnings. The
    /// constructor is protected internal, so outside code receives instances from the library
    /// rather than creating them with new.
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.OPCClientBuilder instead.")]
    public class ExternalConnectionElementBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status, where zero means success. Getters
        /// deliver their value through an out parameter, which the caller reads only after checking
        /// that status. All of them use the Cdecl calling convention. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call security stack walk for these P/Invoke calls.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionOption(IntPtr builder, out ConditionType type);
        /// <summary>
        /// The enum is passed by its underlying int, so this call does no range check on the
        /// managed side.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionOption(IntPtr builder, ConditionType type);
        /// <summary>
        /// The threshold is a plain double, stored separately from ConditionOption. Nothing in this
        /// class checks that the two settings make sense together.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionValue(IntPtr builder, out double conditionValue);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionValue(IntPtr builder, double conditionValue);
        /// <summary>
        /// MarshalAs U1 makes the marshaller read the native result as a single byte, so any
        /// non-zero byte becomes true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Inverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Inverse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inverse);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Inverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Inverse(IntPtr builder, bool inverse);
        /// <summary>
        /// Multiplier and offset are read and written through separate entry points. How the native
        /// side combines them is not decided here.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Multiplier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Multiplier(IntPtr builder, out double multiplier);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Multiplier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Multiplier(IntPtr builder, double multiplier);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_OffsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_OffsetValue(IntPtr builder, out double offset);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_OffsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_OffsetValue(IntPtr builder, double offset);
        /// <summary>
        /// Property and signal each have their own data type. The two setters are independent, and
        /// neither one changes the other.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyDataType(IntPtr builder, out DataType dataType);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyDataType(IntPtr builder, DataType dataType);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyId", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyId(IntPtr builder, out int propId);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyId", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyId(IntPtr builder, int propId);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalDataType(IntPtr builder, out DataType dataType);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalDataType(IntPtr builder, DataType dataType);
        /// <summary>
        /// The name comes back as a raw pointer to native text and is not a managed string. The
        /// getter turns it into one with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalName(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The setter takes a pointer made by JAM.ToText. The setter owns that buffer and releases
        /// it itself.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalName(IntPtr builder, IntPtr name);
        /// <summary>
        /// The read/write direction is passed as StreamType's underlying int, so R is 0, W is 1 and
        /// Rw is 2.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_StreamOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_StreamOption(IntPtr builder, out StreamType streamType);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_StreamOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_StreamOption(IntPtr builder, StreamType streamType);

        /// <summary>
        /// Left empty on purpose. Setup happens in initialize, which the library calls once the
        /// object exists.
        /// </summary>
        protected internal ExternalConnectionElementBuilder()
        {
        }
        
        /// <summary>
        /// Adds nothing of its own and only runs the base Builder setup. Any setup this builder
        /// later needs would go here, before the base call returns.
        /// </summary>
        internal void initialize()
        {
            // Skipping this call would leave the Builder base state unset, and base.Tag is what
            // every accessor below depends on.
            base.initialize();
        }

        /// <summary>
        /// Chooses the comparison operator. The native call receives it as an int from 0 (Eq) to 5
        /// (Ne).
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public ConditionType ConditionOption
        {
            get
            {
                // StartCall comes before SetLicenseContext in every accessor in this class. Keep
                // that order when adding new members.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                ConditionType type;
                // If the call fails, the out value is thrown away and never returned. The caller
                // only sees the exception.
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionOption(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    // NXException.Create builds the exception from the native status code, so the
                    // managed caller gets an error that carries that code.
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // No validation happens here. A value cast from an out-of-range int, such as
                // (ConditionType)9, still reaches the native call, and the native side decides
                // whether to reject it.
                ConditionType type = value;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionOption(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The number that the signal is compared against using ConditionOption. It is a double, so
        /// the managed side accepts NaN and infinities and passes them on unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public double ConditionValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double conditionValue;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionValue(JAM.Lookup(base.Tag), out conditionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return conditionValue;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double conditionValue = value;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionValue(JAM.Lookup(base.Tag), conditionValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Flag for inverting the link. A getter failure throws before the default false of the
        /// local could be returned.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public bool Inverse
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool inverse;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Inverse(JAM.Lookup(base.Tag), out inverse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return inverse;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool inverse = value;
                // The setter passes the bool without the U1 attribute that the getter uses. The
                // two calls are marshalled by different rules.
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Inverse(JAM.Lookup(base.Tag), inverse);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Scale factor for the link. The value is passed unchanged, and zero or negative values
        /// are not rejected on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public double Multiplier
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double multiplier;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Multiplier(JAM.Lookup(base.Tag), out multiplier);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return multiplier;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double multiplier = value;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Multiplier(JAM.Lookup(base.Tag), multiplier);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Offset for the link. Like Multiplier, its value is passed straight to the native builder
        /// with no range check.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public double OffsetValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double offset;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_OffsetValue(JAM.Lookup(base.Tag), out offset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offset;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                double offset = value;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_OffsetValue(JAM.Lookup(base.Tag), offset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Data type of the model property. Unknown is 0, Integer is 1, Float is 2 and Boolean is 3
        /// when crossing to native code.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public DataType PropertyDataType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                DataType dataType;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyDataType(JAM.Lookup(base.Tag), out dataType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dataType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                DataType dataType = value;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyDataType(JAM.Lookup(base.Tag), dataType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The property id is a raw int. The managed side never checks it against any list of
        /// properties, so zero or negative ids pass straight to the native call.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method type has no replacement. It is no longer supported.")]
        public int PropertyId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int propId;
                // As with the other getters, propId is only meaningful when error is zero.
                // Otherwise the exception on the next lines replaces the return.
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyId(JAM.Lookup(base.Tag), out propId);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return propId;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int propId = value;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyId(JAM.Lookup(base.Tag), propId);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Data type of the external signal. It uses the same DataType numbering as
        /// PropertyDataType, so the native side can compare the two directly as integers.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public DataType SignalDataType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                DataType dataType;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalDataType(JAM.Lookup(base.Tag), out dataType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dataType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                DataType dataType = value;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalDataType(JAM.Lookup(base.Tag), dataType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Name of the external signal. It is the only property that needs marshalling beyond a
        /// value type, because text crosses the boundary as a native pointer in both directions.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string SignalName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalName(JAM.Lookup(base.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The conversion runs only after the status check, so a failed call never
                // dereferences an unset pointer.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // ToText allocates native text for the name. That buffer must be released on every
                // path out of this setter.
                IntPtr name = JAM.ToText(value);
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalName(JAM.Lookup(base.Tag), name);
                // The free happens before the error check on purpose. If it came after the throw,
                // a failed set would leak the buffer.
                JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read/write direction of the signal. Whether it is read, written or both is given by R, W
        /// or Rw.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public StreamType StreamOption
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                StreamType streamType;
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_StreamOption(JAM.Lookup(base.Tag), out streamType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return streamType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                StreamType streamType = value;
                // As with the other setters, the enum goes to native code as an int. Reordering
                // the StreamType members would silently change which direction is stored.
                int error = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_StreamOption(JAM.Lookup(base.Tag), streamType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Comparison operators, numbered by position: Eq=0, Gt=1, Lt=2, Ge=3, Le=4, Ne=5. The
        /// native side receives these integers, so new members must go at the end and existing ones
        /// must not be reordered.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum ConditionType
        {
            Eq,
            Gt,
            Lt,
            Ge,
            Le,
            Ne
        }

        /// <summary>
        /// Value types shared by the signal and the property, numbered Unknown=0 through Boolean=3.
        /// Unknown is the zero value, so a default DataType is Unknown.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public enum DataType
        {
            Unknown,
            Integer,
            Float,
            Boolean
        }

        /// <summary>
        /// Direction of data flow, numbered R=0, W=1, Rw=2. A default StreamType is R, because R is
        /// the member with value zero.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public enum StreamType
        {
            R,
            W,
            Rw
        }
    }
}
