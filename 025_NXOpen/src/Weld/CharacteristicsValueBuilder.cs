/*
 * Wraps a native weld characteristics value object in libweld. Every member resolves this object's
 * Tag to a native handle with JAM.Lookup, calls the matching entry point and turns a nonzero
 * return code into an NXException before any out value is used. The value can be read or written
 * through separate double, integer and string accessors, and GetOptionStrings lists choices.
 * Active, Inherited and ValueChanged are read-write flags, while AttributeType, Required and Title
 * are read-only. No state is kept on the managed side, so each access reaches the native object
 * again, with strings converted to and from locale encoding on every call.
 */
namespace NXOpen.Weld
{
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no fields; the inherited Tag is the only link to the native object, and every value
    /// below is fetched or stored through it on demand.
    /// </summary>
    public class CharacteristicsValueBuilder : NXObject
    {
        /// <summary>
        /// Members take the default C# values 0 to 4 in declaration order. get_AttributeType writes
        /// straight into this enum through its out parameter, so reordering or inserting members
        /// changes which native integer maps to which name.
        /// </summary>
        public enum Type
        {
            String,
            Integer,
            Double,
            Option,
            None
        }

        /// <summary>
        /// Each import returns an int status where 0 means success, which every caller in this
        /// class checks before it touches any out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_GetOptionStrings")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_GetOptionStrings(IntPtr builder, out int numStrings, out IntPtr strings);
        /// <summary>
        /// Boolean out parameters are marshalled as a single byte (UnmanagedType.U1) rather than
        /// the default four-byte BOOL, so the native getters are read as one-byte values; the
        /// matching setters pass bool with default marshalling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_Active")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_Active(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool active);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_set_Active")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_set_Active(IntPtr builder, bool active);
        /// <summary>
        /// The out parameter is typed as the nested Type enum, so whatever integer native code
        /// writes lands in it unchanged; a value outside 0 to 4 comes back as an unnamed enum value
        /// rather than an error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_AttributeType")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_AttributeType(IntPtr builder, out NXOpen.Weld.CharacteristicsValueBuilder.Type attributeType);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_Inherited")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_Inherited(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inherited);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_set_Inherited")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_set_Inherited(IntPtr builder, bool inherited);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_Required")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_Required(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool required);
        /// <summary>
        /// The string getters receive a raw pointer rather than a string, and conversion is left to
        /// the managed wrapper after the status check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_Title")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_Title(IntPtr builder, out IntPtr title);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_ValueChanged")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueChanged(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_set_ValueChanged")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueChanged(IntPtr builder, bool status);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_ValueDouble")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueDouble(IntPtr builder, out double valueDouble);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_set_ValueDouble")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueDouble(IntPtr builder, double valueDouble);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_ValueInteger")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueInteger(IntPtr builder, out int valueInteger);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_set_ValueInteger")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueInteger(IntPtr builder, int valueInteger);
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_get_ValueString")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueString(IntPtr builder, out IntPtr valueString);
        /// <summary>
        /// The string is passed as a pointer that the caller has already encoded, so the managed
        /// setter controls both allocation and release of that buffer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CHARACTERISTICS_VALUE_BUILDER_set_ValueString")]
        private static extern int JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueString(IntPtr builder, IntPtr valueString);

        /// <summary>
        /// Not public, so instances can only be created inside this assembly or by derived classes;
        /// the constructor itself sets nothing up.
        /// </summary>
        protected internal CharacteristicsValueBuilder()
        {
        }

        /// <summary>
        /// Adds no initialization of its own and forwards to the base NXObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call fills a count and a pointer, and both go together to
        /// JAM.ToStringArrayFromLocale, so the count decides how many locale-encoded entries are
        /// converted. On a failed call the exception is thrown before conversion, and the caller
        /// never receives strings.
        /// </summary>
        public void GetOptionStrings(out string[] strings)
        {
            JAM.StartCall();
            int num_strings;
            IntPtr ptr;
            int num = JA_CHARACTERISTICS_VALUE_BUILDER_GetOptionStrings(JAM.Lookup(base.Tag), out num_strings, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            strings = JAM.ToStringArrayFromLocale(num_strings, ptr);
        }

        public bool Active
        {
            // This setter passes "ugweld" to JAM.StartCall, whereas every getter in this class
            // calls it with no arguments.
            set
            {
                JAM.StartCall("ugweld");
                bool active = value;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_set_Active(JAM.Lookup(base.Tag), active);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                JAM.StartCall();
                bool active;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_Active(JAM.Lookup(base.Tag), out active);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return active;
            }
        }

        /// <summary>
        /// Read-only. Its enum member names line up with ValueString, ValueInteger, ValueDouble and
        /// GetOptionStrings, plus None, and nothing in this class consults it before reading or
        /// writing a value.
        /// </summary>
        public NXOpen.Weld.CharacteristicsValueBuilder.Type AttributeType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Weld.CharacteristicsValueBuilder.Type attributeType;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_AttributeType(JAM.Lookup(base.Tag), out attributeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return attributeType;
            }
        }

        public bool Inherited
        {
            set
            {
                // This setter alone passes two arguments to JAM.StartCall, one more than the other
                // setters in this class.
                JAM.StartCall("ugweld", "structure_weld");
                bool inherited = value;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_set_Inherited(JAM.Lookup(base.Tag), inherited);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                JAM.StartCall();
                bool inherited;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_Inherited(JAM.Lookup(base.Tag), out inherited);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return inherited;
            }
        }

        /// <summary>
        /// Read-only flag; the class has no setter and no import for writing it.
        /// </summary>
        public bool Required
        {
            get
            {
                JAM.StartCall();
                bool required;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_Required(JAM.Lookup(base.Tag), out required);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return required;
            }
        }

        public string Title
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_Title(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion runs only after the status check, so a failed native call never
                // reaches JAM.ToStringFromLocale with an unset pointer.
                return JAM.ToStringFromLocale(ptr);
            }
        }

        /// <summary>
        /// Writing this flag goes straight to the native object, and nothing in this class sets it
        /// when ValueDouble, ValueInteger or ValueString change.
        /// </summary>
        public bool ValueChanged
        {
            set
            {
                JAM.StartCall("ugweld");
                bool status = value;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueChanged(JAM.Lookup(base.Tag), status);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                JAM.StartCall();
                bool status;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueChanged(JAM.Lookup(base.Tag), out status);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return status;
            }
        }

        public double ValueDouble
        {
            // The number is sent unchanged, and this wrapper does no range or type check against
            // AttributeType before the native call.
            set
            {
                JAM.StartCall("ugweld");
                double valueDouble = value;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueDouble(JAM.Lookup(base.Tag), valueDouble);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                JAM.StartCall();
                double valueDouble;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueDouble(JAM.Lookup(base.Tag), out valueDouble);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return valueDouble;
            }
        }

        public int ValueInteger
        {
            // Same pattern as ValueDouble, passing a 32-bit int by value.
            set
            {
                JAM.StartCall("ugweld");
                int valueInteger = value;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueInteger(JAM.Lookup(base.Tag), valueInteger);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                JAM.StartCall();
                int valueInteger;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueInteger(JAM.Lookup(base.Tag), out valueInteger);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return valueInteger;
            }
        }

        public string ValueString
        {
            set
            {
                JAM.StartCall("ugweld");
                // The managed string is copied into a locale-encoded native buffer that this
                // setter owns.
                IntPtr valueString = JAM.ToLocaleString(value);
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_set_ValueString(JAM.Lookup(base.Tag), valueString);
                // The buffer is freed before the status check, so it is released on both success
                // and failure; moving the free below the throw would leave it allocated whenever
                // the native call fails.
                JAM.FreeLocaleString(valueString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CHARACTERISTICS_VALUE_BUILDER_get_ValueString(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same conversion as Title, done after the status check.
                return JAM.ToStringFromLocale(ptr);
            }
        }
    }
}
