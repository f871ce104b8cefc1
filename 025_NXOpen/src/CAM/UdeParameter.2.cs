/*
 * Wraps one UDE parameter held by the native CAM library. Each property reads or writes one
 * attribute of that parameter through a P/Invoke call into libcamsja, using the handle that
 * JAM.Lookup derives from the inherited Tag. Every accessor runs the same steps in the same order:
 * start the call with JAM.StartCall, make the native call, turn any nonzero status into an
 * NXException, and then convert the raw result for the caller. A Tag becomes a managed object
 * through NXObjectManager, and a pointer becomes a string through a JAM conversion. The class
 * keeps no managed fields, so every read goes back to the native side.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UdeParameter : TaggedObject
    {
        /// <summary>
        /// The native getter writes this enum as its underlying int, so member order is the
        /// contract: Integer is 0, Double is 1, and so on up to Csys at 9. Reordering or inserting
        /// members would change how every reported type code is read.
        /// </summary>
        public enum ParameterTypes
        {
            Integer,
            Double,
            Boolean,
            String,
            Option,
            Point,
            Vector,
            Legend,
            Group,
            Csys
        }
        
        /// <summary>
        /// The out flag is marshaled as a single byte (U1). The matching setter passes its bool
        /// with the default interop marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_boolean_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_boolean_value(IntPtr udeParameter, [MarshalAs(UnmanagedType.U1)] out bool booleanValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_boolean_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_boolean_value(IntPtr udeParameter, bool booleanValue);
        /// <summary>
        /// Values for a csys, a point or a vector cross the boundary as raw Tag numbers in both
        /// directions, and the properties convert them to and from managed objects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_csys(IntPtr udeParameter, out Tag tagValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_csys(IntPtr udeParameter, Tag tagValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_double_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_double_value(IntPtr udeParameter, out double doubleValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_double_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_double_value(IntPtr udeParameter, double doubleValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_integer_value(IntPtr udeParameter, out int integerValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_integer_value(IntPtr udeParameter, int integerValue);
        /// <summary>
        /// String results come back as a bare pointer, which the matching property decodes into a
        /// managed string.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_name_of_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_name_of_parameter(IntPtr udeParameter, out IntPtr parameterName);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_option_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_option_text(IntPtr udeParameter, out IntPtr optionValue);
        /// <summary>
        /// String arguments are passed as pointers to native buffers that the property allocates
        /// before the call and frees after it, not as marshaled strings.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_option_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_option_text(IntPtr udeParameter, IntPtr optionValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_option_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_option_value(IntPtr udeParameter, out IntPtr optionValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_option_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_option_value(IntPtr udeParameter, IntPtr optionValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_parameter_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_parameter_active(IntPtr udeParameter, [MarshalAs(UnmanagedType.U1)] out bool parameterActive);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_parameter_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_parameter_active(IntPtr udeParameter, bool parameterActive);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_parameter_optional", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_parameter_optional(IntPtr udeParameter, [MarshalAs(UnmanagedType.U1)] out bool parameterOptional);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_point(IntPtr udeParameter, out Tag tagValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_point(IntPtr udeParameter, Tag tagValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_string_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_string_text(IntPtr udeParameter, out IntPtr stringValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_string_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_string_text(IntPtr udeParameter, IntPtr stringValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_string_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_string_value(IntPtr udeParameter, out IntPtr stringValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_string_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_string_value(IntPtr udeParameter, IntPtr stringValue);
        /// <summary>
        /// The out enum is filled as its underlying int, so the native code maps onto
        /// ParameterTypes by numeric value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_type_of_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_type_of_parameter(IntPtr udeParameter, out UdeParameter.ParameterTypes parameterType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_get_vector(IntPtr udeParameter, out Tag tagValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_PARAMETER_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_UDE_PARAMETER_set_vector(IntPtr udeParameter, Tag tagValue);
        
        /// <summary>
        /// Takes no arguments and sets nothing, because all state lives on the native side and is
        /// reached through the inherited Tag.
        /// </summary>
        protected internal UdeParameter()
        {
        }

        /// <summary>
        /// Forwards to the base initialization with no setup of its own, since this class has no
        /// fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool BooleanValue
        {
            get
            {
                // Getters of plain values call StartCall with no argument, while setters and the
                // Tag-valued getters pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                bool booleanValue;
                // Lookup turns the inherited Tag into the pointer handle the native entry point
                // expects, and the native function returns a status code.
                int num = JA_CAM_UDE_PARAMETER_get_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out booleanValue);
                // Every accessor in this class turns a nonzero status into an NXException built
                // from that code, so the out value is returned only when the status is 0.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return booleanValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is forwarded unchanged, and any rejection from the native side comes
                // back as a nonzero status.
                bool booleanValue = value;
                int num = JA_CAM_UDE_PARAMETER_set_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag), booleanValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXObject Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag tagValue;
                int num = JA_CAM_UDE_PARAMETER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag is resolved to its managed wrapper and cast to NXObject, so a
                // wrapper of an unrelated type would make the cast throw InvalidCastException.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tagValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXObject tagValue = value;
                // A null argument is sent as Tag 0, so assigning null reaches the native call
                // instead of raising a NullReferenceException here.
                int num = JA_CAM_UDE_PARAMETER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), (tagValue == null) ? ((Tag)0) : tagValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double DoubleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double doubleValue;
                int num = JA_CAM_UDE_PARAMETER_get_double_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return doubleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double doubleValue = value;
                int num = JA_CAM_UDE_PARAMETER_set_double_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int IntegerValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int integerValue;
                int num = JA_CAM_UDE_PARAMETER_get_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out integerValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return integerValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int integerValue = value;
                int num = JA_CAM_UDE_PARAMETER_set_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), integerValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, because no native setter is declared for the name.
        /// </summary>
        public string NameOfParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pOut;
                int num = JA_CAM_UDE_PARAMETER_get_name_of_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The name is decoded with the locale conversion, the same pair the obsolete
                // OptionValue and StringValue use, not the text conversion used by OptionText and
                // StringText.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pOut);
            }
        }

        public string OptionText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pOut;
                int num = JA_CAM_UDE_PARAMETER_get_option_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The getter decodes with ToStringFromText, matching the ToText encoding in the
                // setter below, so both directions of OptionText use the text pair.
                return NXOpen.Utilities.JAM.ToStringFromText(pOut);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // ToText builds a native copy of value that must be released with TextFree.
                IntPtr optionValue = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_CAM_UDE_PARAMETER_set_option_text(NXOpen.Utilities.JAM.Lookup(this.Tag), optionValue);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and the exception below is thrown.
                NXOpen.Utilities.JAM.TextFree(optionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses its own native entry points, separate from OptionText, and encodes strings with the
        /// locale pair (ToLocaleString and FreeLocaleString) instead of the text pair.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.UdeParameter.OptionText instead.")]
        public string OptionValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pOut;
                int num = JA_CAM_UDE_PARAMETER_get_option_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(pOut);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr optionValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_UDE_PARAMETER_set_option_value(NXOpen.Utilities.JAM.Lookup(this.Tag), optionValue);
                // The buffer is freed before the status check, as in OptionText, so a failing call
                // does not keep the locale buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(optionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Both directions pass a bool: the getter reads a one-byte flag, while the setter uses
        /// default marshaling.
        /// </summary>
        public bool ParameterActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool parameterActive;
                int num = JA_CAM_UDE_PARAMETER_get_parameter_active(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterActive);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return parameterActive;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool parameterActive = value;
                int num = JA_CAM_UDE_PARAMETER_set_parameter_active(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterActive);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, because only a getter entry point is declared for the optional flag.
        /// </summary>
        public bool ParameterOptional
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool parameterOptional;
                int num = JA_CAM_UDE_PARAMETER_get_parameter_optional(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterOptional);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return parameterOptional;
            }
        }

        public Point Point
        {
            get
            {
                // Like the Csys and Vector getters, and unlike the scalar getters, this getter
                // passes "cam_base" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag tagValue;
                int num = JA_CAM_UDE_PARAMETER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag is resolved and cast to Point, so this property is typed more narrowly
                // than Csys and Vector, which return NXObject.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(tagValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point tagValue = value;
                // A null Point is sent as Tag 0 rather than being rejected in managed code.
                int num = JA_CAM_UDE_PARAMETER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), (tagValue == null) ? ((Tag)0) : tagValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string StringText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pOut;
                int num = JA_CAM_UDE_PARAMETER_get_string_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The text pair is used again here, matching ToText and TextFree in the setter.
                return NXOpen.Utilities.JAM.ToStringFromText(pOut);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr stringValue = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_CAM_UDE_PARAMETER_set_string_text(NXOpen.Utilities.JAM.Lookup(this.Tag), stringValue);
                // The buffer is released before the status is checked, so a failed call still
                // frees it.
                NXOpen.Utilities.JAM.TextFree(stringValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has its own native entry points and uses the locale pair, the same split as OptionValue
        /// against OptionText.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.UdeParameter.StringText instead.")]
        public string StringValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pOut;
                int num = JA_CAM_UDE_PARAMETER_get_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(pOut);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr stringValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_UDE_PARAMETER_set_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag), stringValue);
                // The locale buffer is freed before the status check, so it is released on failure
                // too.
                NXOpen.Utilities.JAM.FreeLocaleString(stringValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, and reports which of the ten ParameterTypes kinds the native side assigns to
        /// this parameter.
        /// </summary>
        public UdeParameter.ParameterTypes TypeOfParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                UdeParameter.ParameterTypes parameterType;
                // The native code is stored straight into the enum. A code outside 0 to 9 would
                // still be returned, as an unnamed ParameterTypes value, since C# enums accept any
                // value of their underlying int.
                int num = JA_CAM_UDE_PARAMETER_get_type_of_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return parameterType;
            }
        }

        public NXObject Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag tagValue;
                int num = JA_CAM_UDE_PARAMETER_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The resolved wrapper is cast to NXObject, not to a narrower type, unlike Point.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tagValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXObject tagValue = value;
                // Null becomes Tag 0 here too, so all three Tag-valued setters accept null.
                int num = JA_CAM_UDE_PARAMETER_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (tagValue == null) ? ((Tag)0) : tagValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
