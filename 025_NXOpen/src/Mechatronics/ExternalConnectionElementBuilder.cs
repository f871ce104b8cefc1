/*
 * Gives .NET callers read and write access to ten settings of one native builder: a condition
 * option and value, an inverse flag, a multiplier, an offset, the property and signal data types,
 * a property id, a signal name and a stream option. Every property accessor follows the same
 * sequence. It makes two setup calls on Utilities.JAM, then Utilities.JAM.Lookup turns the
 * inherited Tag into the native pointer. One libmdphys import then does the read or write, and a
 * nonzero status becomes an NXException. The class keeps no fields, so each get is a fresh native
 * read. Every public member carries Obsolete, so callers compile with warnings.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder supplies the Tag that every accessor resolves. The Obsolete attribute makes any use
    /// of the type raise a compiler warning, not an error.
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.OPCClientBuilder instead.")]
    public class ExternalConnectionElementBuilder : Builder
    {
        /// <summary>
        /// Members get implicit values Eq=0, Gt=1, Lt=2, Ge=3, Le=4 and Ne=5, and the imports pass
        /// the enum across as that underlying int. For example, setting ConditionOption to Ge sends
        /// 3. Inserting or reordering members changes the numbers native code receives.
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
        /// Values run Unknown=0, Integer=1, Float=2 and Boolean=3, so default(DataType) is Unknown.
        /// PropertyDataType and SignalDataType both use this one enum, and it crosses to native
        /// code as its int value, so its member order is part of the interface.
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
        /// Implicit values are R=0, W=1 and Rw=2, and StreamOption sends and receives them as plain
        /// ints.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public enum StreamType
        {
            R,
            W,
            Rw
        }

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one. Nothing is
        /// set here, and every accessor relies on the Tag inherited from Builder.
        /// </summary>
        protected internal ExternalConnectionElementBuilder()
        {
        }

        /// <summary>
        /// Only runs the Builder initialization, since this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import below follows one pattern. The C# name drops the leading X of the exported
        /// symbol given in EntryPoint. The first argument is the native builder pointer from
        /// Utilities.JAM.Lookup. The int result is a status: zero means success, and anything else
        /// goes to NXException.Create. Cdecl makes the caller clean up the stack.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionOption(IntPtr builder, out ConditionType type);
        /// <summary>
        /// Setter partner of the import above; the enum goes by value as its int.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionOption(IntPtr builder, ConditionType type);
        /// <summary>
        /// The double is written through the out pointer, and the property returns it only after
        /// the status check passes.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionValue(IntPtr builder, out double conditionValue);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionValue(IntPtr builder, double conditionValue);
        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte, with zero read as false and any
        /// nonzero byte read as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Inverse")]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Inverse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inverse);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Inverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Inverse(IntPtr builder, bool inverse);
        /// <summary>
        /// The multiplier and offset pairs below use the same shapes as the condition value: double
        /// by value to set, double out to get.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Multiplier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Multiplier(IntPtr builder, out double multiplier);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Multiplier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Multiplier(IntPtr builder, double multiplier);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_OffsetValue")]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_OffsetValue(IntPtr builder, out double offset);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_OffsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_OffsetValue(IntPtr builder, double offset);
        /// <summary>
        /// PropertyDataType and SignalDataType share the DataType enum but reach separate entry
        /// points, so setting one from C# never calls the other's function.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyDataType(IntPtr builder, out DataType dataType);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyDataType(IntPtr builder, DataType dataType);
        /// <summary>
        /// The property id is a plain int with no range check on the managed side; any value,
        /// negative ones included, reaches native code as is.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyId", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyId(IntPtr builder, out int propId);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyId", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyId(IntPtr builder, int propId);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalDataType(IntPtr builder, out DataType dataType);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalDataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalDataType(IntPtr builder, DataType dataType);
        /// <summary>
        /// Returns the name as a raw pointer instead of a string, so the SignalName getter converts
        /// it through Utilities.JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalName(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes a pointer produced by Utilities.JAM.ToText; the SignalName setter owns that buffer
        /// and frees it after this call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalName(IntPtr builder, IntPtr name);
        /// <summary>
        /// StreamOption read and write, exchanging StreamType as its int value.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_StreamOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_StreamOption(IntPtr builder, out StreamType streamType);
        [DllImport("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_StreamOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_StreamOption(IntPtr builder, StreamType streamType);
        /// <summary>
        /// First of ten properties built on one template. Nothing is cached, so reading the
        /// property twice makes two native calls.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public ConditionType ConditionOption
        {
            get
            {
                // Every accessor in this class makes these two Utilities.JAM calls first, in this
                // order, before touching the native builder; a new accessor should keep the same
                // prologue.
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConditionType type;
                // Utilities.JAM.Lookup converts the inherited Tag into the pointer the import
                // expects, and this happens on every call rather than once.
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionOption(Utilities.JAM.Lookup(base.Tag), out type);
                // A nonzero status is thrown as an NXException, so the out value is never returned
                // when the native call failed.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed as its underlying int; for example, Le arrives as 4.
                ConditionType type = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionOption(Utilities.JAM.Lookup(base.Tag), type);
                // The exception is the only failure signal. Nothing is stored on the managed side,
                // so there is no managed state to roll back.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written as a double with no managed-side bounds, so values such as NaN or
        /// infinity pass straight to the native call.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public double ConditionValue
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double conditionValue;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_ConditionValue(Utilities.JAM.Lookup(base.Tag), out conditionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return conditionValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double conditionValue = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_ConditionValue(Utilities.JAM.Lookup(base.Tag), conditionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Relies on the one-byte out marshaling declared on the getter import.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public bool Inverse
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inverse;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Inverse(Utilities.JAM.Lookup(base.Tag), out inverse);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return inverse;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inverse = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Inverse(Utilities.JAM.Lookup(base.Tag), inverse);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same template as ConditionValue. No managed check rejects zero or negative multipliers,
        /// so a rejection surfaces only as a nonzero status turned into an NXException.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public double Multiplier
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double multiplier;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_Multiplier(Utilities.JAM.Lookup(base.Tag), out multiplier);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return multiplier;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double multiplier = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_Multiplier(Utilities.JAM.Lookup(base.Tag), multiplier);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same double template; the getter returns the out value only after the status check
        /// succeeds.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public double OffsetValue
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_OffsetValue(Utilities.JAM.Lookup(base.Tag), out offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offset;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_OffsetValue(Utilities.JAM.Lookup(base.Tag), offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read can return Unknown (0) whenever native code reports that value, so callers
        /// switching on the result need a case for it.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public DataType PropertyDataType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DataType type;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyDataType(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DataType type = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyDataType(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The int crosses unchanged in both directions. For example, setting 7 passes 7, and a
        /// later get returns whatever native code then reports.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method type has no replacement. It is no longer supported.")]
        public int PropertyId
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int propId;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_PropertyId(Utilities.JAM.Lookup(base.Tag), out propId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return propId;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int propId = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_PropertyId(Utilities.JAM.Lookup(base.Tag), propId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent of PropertyDataType even though both use DataType; each has its own pair of
        /// imports.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public DataType SignalDataType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DataType type;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalDataType(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DataType type = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalDataType(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only property that marshals text. The setter allocates a native buffer and must free
        /// it, and the getter converts a returned pointer.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string SignalName
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_SignalName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after the status check, so the pointer from a failed
                // call is never read.
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText builds the native text that the import takes in place of a managed
                // string.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_SignalName(Utilities.JAM.Lookup(base.Tag), ptr);
                // Freed before the status check, so the buffer is released even when the call
                // fails and the setter throws; moving this after the throw would leak it on every
                // error.
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges StreamType as its int, so Rw travels as 2 in both directions.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public StreamType StreamOption
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StreamType type;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_get_StreamOption(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // The same two setup calls as every other accessor, kept in the same order for
                // this last setter.
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StreamType type = value;
                int num = JA_EXTERNAL_CONNECTION_ELEMENT_BUILDER_set_StreamOption(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    // As with every setter here, a failed write throws, and the caller decides
                    // whether to retry.
                    throw NXException.Create(num);
                }
            }
        }
    }
}
