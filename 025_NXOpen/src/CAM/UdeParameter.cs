/*
 * Wraps one parameter of a user-defined event as a managed object whose properties call straight
 * into the native library. Every accessor follows the same path. It starts the call, sets the
 * license context, turns this object's tag into a native handle with JAM.Lookup, and calls the
 * matching entry point. It throws NXException.Create on any nonzero status, then converts the out
 * value: a tag becomes a wrapper through NXObjectManager.Get, and a string pointer becomes a
 * managed string. Nothing is cached on the managed side, so each read asks the native object and
 * each write reaches it at once. TypeOfParameter reports the parameter's kind, from which a caller
 * can pick the matching typed property.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own; its identity is the Tag inherited from TaggedObject, which every
    /// accessor passes through JAM.Lookup before calling native code.
    /// </summary>
    public class UdeParameter : NXOpen.TaggedObject
    {
        /// <summary>
        /// Protected internal, so code outside the assembly cannot create a wrapper with new; the
        /// body is empty and any setup comes through initialize.
        /// </summary>
        protected internal UdeParameter()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through this type
        /// runs exactly the TaggedObject setup and nothing more.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import below binds an entry point of libcamsja with Cdecl and returns an int
        /// status, which the properties treat as success only when it is zero; this out bool is
        /// marshalled as a single byte through U1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_boolean_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_boolean_value(IntPtr udeParameter, [MarshalAs(UnmanagedType.U1)] out bool booleanValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_boolean_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_boolean_value(IntPtr udeParameter, bool booleanValue);

        /// <summary>
        /// The coordinate system, point and vector imports exchange a Tag rather than a pointer;
        /// the properties convert it to or from a managed object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_csys(IntPtr udeParameter, out Tag tagValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_csys(IntPtr udeParameter, Tag tagValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_double_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_double_value(IntPtr udeParameter, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_double_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_double_value(IntPtr udeParameter, double doubleValue);

        /// <summary>
        /// Yields the tag of an expression object rather than a number; the ExpressionDouble
        /// property maps that tag to its wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_expression_double", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_expression_double(IntPtr udeParameter, out Tag expressionString);

        /// <summary>
        /// Like get_expression_double, this yields a tag, here for a string expression, which the
        /// ExpressionString property maps to its wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_expression_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_expression_string(IntPtr udeParameter, out Tag expressionStringBuilerTag);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_integer_value(IntPtr udeParameter, out int integerValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_integer_value(IntPtr udeParameter, int integerValue);

        /// <summary>
        /// Names and text come back as native pointers that the properties convert; this one is
        /// decoded with ToStringFromLocale.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_name_of_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_name_of_parameter(IntPtr udeParameter, out IntPtr parameterName);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_option_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_option_text(IntPtr udeParameter, out IntPtr optionValue);

        /// <summary>
        /// Takes a buffer that the OptionText setter builds with JAM.ToText and releases with
        /// JAM.TextFree right after the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_option_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_option_text(IntPtr udeParameter, IntPtr optionValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_option_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_option_value(IntPtr udeParameter, out IntPtr optionValue);

        /// <summary>
        /// The option_value pair takes and returns locale strings made by ToLocaleString and freed
        /// by FreeLocaleString, unlike the option_text pair.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_option_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_option_value(IntPtr udeParameter, IntPtr optionValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_parameter_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_parameter_active(IntPtr udeParameter, [MarshalAs(UnmanagedType.U1)] out bool parameterActive);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_parameter_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_parameter_active(IntPtr udeParameter, bool parameterActive);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_parameter_optional", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_parameter_optional(IntPtr udeParameter, [MarshalAs(UnmanagedType.U1)] out bool parameterOptional);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_point(IntPtr udeParameter, out Tag tagValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_point(IntPtr udeParameter, Tag tagValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_string_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_string_text(IntPtr udeParameter, out IntPtr stringValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_string_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_string_text(IntPtr udeParameter, IntPtr stringValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_string_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_string_value(IntPtr udeParameter, out IntPtr stringValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_string_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_string_value(IntPtr udeParameter, IntPtr stringValue);

        /// <summary>
        /// The out value is marshalled straight into ParameterTypes, so the enum's numbers must
        /// keep matching the codes the native side writes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_type_of_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_type_of_parameter(IntPtr udeParameter, out ParameterTypes parameterType);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_get_vector(IntPtr udeParameter, out Tag tagValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_UDE_PARAMETER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private extern static int JA_CAM_UDE_PARAMETER_set_vector(IntPtr udeParameter, Tag tagValue);
        /// <summary>
        /// Kinds a parameter can have, as read through TypeOfParameter; each member's number is the
        /// native code, so a native 9 arrives as Csys.
        /// </summary>
        public enum ParameterTypes
        {
            Integer             = 0,
            Double              = 1,
            Boolean             = 2,
            String              = 3,
            Option              = 4,
            Point               = 5,
            Vector              = 6,
            Legend              = 7,
            Group               = 8,
            Csys                = 9,
        }

        /// <summary>
        /// The getter calls StartCall without an argument, while the setter passes "cam_base", as
        /// every setter in this class does.
        /// </summary>
        public bool BooleanValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool booleanValue;
                int __result = JA_CAM_UDE_PARAMETER_get_boolean_value(NXOpen.Utilities.JAM.Lookup( this.Tag), out booleanValue);
                // A nonzero status means the native call failed; the throw happens before the out
                // value is used, so a failed read never returns a default false.
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return booleanValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueJa = (bool)value;
                int __result = JA_CAM_UDE_PARAMETER_set_boolean_value(NXOpen.Utilities.JAM.Lookup( this.Tag), valueJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Typed as a plain NXObject; unlike the scalar getters, this getter also passes "cam_base"
        /// to StartCall.
        /// </summary>
        public NXObject Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tagValue;
                int __result = JA_CAM_UDE_PARAMETER_get_csys(NXOpen.Utilities.JAM.Lookup( this.Tag), out tagValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get maps the returned tag to its managed wrapper; the cast
                // throws InvalidCastException if that wrapper is not an NXObject.
                global::NXOpen.NXObject returnValue = (global::NXOpen.NXObject)NXObjectManager.Get(tagValue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject tagValueJa = (NXObject)value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw here; any rejection comes back as a nonzero status.
                int __result = JA_CAM_UDE_PARAMETER_set_csys(NXOpen.Utilities.JAM.Lookup( this.Tag), tagValueJa == null ? NXOpen.Tag.Null : tagValueJa.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The number is copied through as a double in both directions, with no unit or range check
        /// on the managed side.
        /// </summary>
        public double DoubleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleValue;
                int __result = JA_CAM_UDE_PARAMETER_get_double_value(NXOpen.Utilities.JAM.Lookup( this.Tag), out doubleValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return doubleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueJa = (double)value;
                int __result = JA_CAM_UDE_PARAMETER_set_double_value(NXOpen.Utilities.JAM.Lookup( this.Tag), valueJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only; it returns the expression object the native side gives for this parameter,
        /// not the numeric value itself.
        /// </summary>
        public NXOpen.CAM.ExpressionDouble ExpressionDouble
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag expressionString;
                int __result = JA_CAM_UDE_PARAMETER_get_expression_double(NXOpen.Utilities.JAM.Lookup( this.Tag), out expressionString);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast assumes the tag refers to an ExpressionDouble; a tag of another kind
                // makes it throw.
                NXOpen.CAM.ExpressionDouble returnValue = (NXOpen.CAM.ExpressionDouble)NXObjectManager.Get(expressionString);
                return returnValue;
            }
        }

        /// <summary>
        /// Same shape as ExpressionDouble but for a string expression; the returned tag is cast to
        /// an ExpressionString wrapper.
        /// </summary>
        public NXOpen.CAM.ExpressionString ExpressionString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag expressionStringBuilerTag;
                int __result = JA_CAM_UDE_PARAMETER_get_expression_string(NXOpen.Utilities.JAM.Lookup( this.Tag), out expressionStringBuilerTag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                NXOpen.CAM.ExpressionString returnValue = (NXOpen.CAM.ExpressionString)NXObjectManager.Get(expressionStringBuilerTag);
                return returnValue;
            }
        }

        /// <summary>
        /// A 32-bit integer passed straight through in both directions, with no conversion or
        /// bounds check on the managed side.
        /// </summary>
        public int IntegerValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int integerValue;
                int __result = JA_CAM_UDE_PARAMETER_get_integer_value(NXOpen.Utilities.JAM.Lookup( this.Tag), out integerValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return integerValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int integerValueJa = (int)value;
                int __result = JA_CAM_UDE_PARAMETER_set_integer_value(NXOpen.Utilities.JAM.Lookup( this.Tag), integerValueJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only name; the native pointer is decoded as a locale string, not through
        /// ToStringFromText as StringText and OptionText are.
        /// </summary>
        public string NameOfParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parameterName;
                int __result = JA_CAM_UDE_PARAMETER_get_name_of_parameter(NXOpen.Utilities.JAM.Lookup( this.Tag), out parameterName);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                string returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(parameterName);
                return returnValue;
            }
        }

        /// <summary>
        /// Strings cross as JAM text buffers in both directions: ToStringFromText on reads, ToText
        /// and TextFree on writes.
        /// </summary>
        public string OptionText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr optionValue;
                int __result = JA_CAM_UDE_PARAMETER_get_option_text(NXOpen.Utilities.JAM.Lookup( this.Tag), out optionValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                string returnValue = NXOpen.Utilities.JAM.ToStringFromText(optionValue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates a native buffer from the managed string, and this setter owns
                // it until it is freed below.
                IntPtr optionValueJa = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CAM_UDE_PARAMETER_set_option_text(NXOpen.Utilities.JAM.Lookup( this.Tag), optionValueJa);
                // Freed before the status check so the buffer is released on failure too; moving
                // this after the throw would leak it whenever the call fails.
                NXOpen.Utilities.JAM.TextFree(optionValueJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of OptionText; it reaches its own entry points and converts
        /// through the locale routines instead of the text routines.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.UdeParameter.OptionText instead.")]
        public string OptionValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr optionValue;
                int __result = JA_CAM_UDE_PARAMETER_get_option_value(NXOpen.Utilities.JAM.Lookup( this.Tag), out optionValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                string returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(optionValue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr optionValueJa = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CAM_UDE_PARAMETER_set_option_value(NXOpen.Utilities.JAM.Lookup( this.Tag), optionValueJa);
                // Released before the status check, so the locale string is freed whether or not
                // the native call succeeded.
                NXOpen.Utilities.JAM.FreeLocaleString(optionValueJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-write flag; the getter reads a one-byte bool as declared on its import, and the
        /// setter passes the value straight through.
        /// </summary>
        public bool ParameterActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parameterActive;
                int __result = JA_CAM_UDE_PARAMETER_get_parameter_active(NXOpen.Utilities.JAM.Lookup( this.Tag), out parameterActive);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return parameterActive;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parameterActiveJa = (bool)value;
                int __result = JA_CAM_UDE_PARAMETER_set_parameter_active(NXOpen.Utilities.JAM.Lookup( this.Tag), parameterActiveJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only; this class imports no setter for it, so the flag can only be read from here.
        /// </summary>
        public bool ParameterOptional
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parameterOptional;
                int __result = JA_CAM_UDE_PARAMETER_get_parameter_optional(NXOpen.Utilities.JAM.Lookup( this.Tag), out parameterOptional);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return parameterOptional;
            }
        }

        /// <summary>
        /// Unlike most getters, this one passes "cam_base" to StartCall, as the Csys and Vector
        /// getters do.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tagValue;
                int __result = JA_CAM_UDE_PARAMETER_get_point(NXOpen.Utilities.JAM.Lookup( this.Tag), out tagValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Cast to NXOpen.Point; a tag that maps to another kind of object makes this cast
                // throw.
                global::NXOpen.Point returnValue = (global::NXOpen.Point)NXObjectManager.Get(tagValue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point tagValueJa = (NXOpen.Point)value;
                // Null becomes Tag.Null, so the native side receives the null tag instead of the
                // managed call failing on a null reference.
                int __result = JA_CAM_UDE_PARAMETER_set_point(NXOpen.Utilities.JAM.Lookup( this.Tag), tagValueJa == null ? NXOpen.Tag.Null : tagValueJa.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Uses the same ToText, TextFree and ToStringFromText path as OptionText, so the buffer
        /// ownership rules there apply here as well.
        /// </summary>
        public string StringText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringValue;
                int __result = JA_CAM_UDE_PARAMETER_get_string_text(NXOpen.Utilities.JAM.Lookup( this.Tag), out stringValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                string returnValue = NXOpen.Utilities.JAM.ToStringFromText(stringValue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringValueJa = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CAM_UDE_PARAMETER_set_string_text(NXOpen.Utilities.JAM.Lookup( this.Tag), stringValueJa);
                // Freed before the result check, so the buffer is released even when the native
                // call reports an error.
                NXOpen.Utilities.JAM.TextFree(stringValueJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Obsolete counterpart of StringText with its own entry points; it converts through
        /// ToLocaleString and ToStringFromLocale.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.UdeParameter.StringText instead.")]
        public string StringValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringValue;
                int __result = JA_CAM_UDE_PARAMETER_get_string_value(NXOpen.Utilities.JAM.Lookup( this.Tag), out stringValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                string returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(stringValue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringValueJa = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_CAM_UDE_PARAMETER_set_string_value(NXOpen.Utilities.JAM.Lookup( this.Tag), stringValueJa);
                NXOpen.Utilities.JAM.FreeLocaleString(stringValueJa);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only; the value comes directly from the native out argument with no range check, so
        /// a code outside the enum would appear as an unnamed ParameterTypes value.
        /// </summary>
        public NXOpen.CAM.UdeParameter.ParameterTypes TypeOfParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.UdeParameter.ParameterTypes parameterType;
                int __result = JA_CAM_UDE_PARAMETER_get_type_of_parameter(NXOpen.Utilities.JAM.Lookup( this.Tag), out parameterType);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return parameterType;
            }
        }

        /// <summary>
        /// Typed as NXObject like Csys; the getter maps the returned tag through
        /// NXObjectManager.Get, and the setter sends Tag.Null for null.
        /// </summary>
        public NXOpen.NXObject Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tagValue;
                int __result = JA_CAM_UDE_PARAMETER_get_vector(NXOpen.Utilities.JAM.Lookup( this.Tag), out tagValue);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                global::NXOpen.NXObject returnValue = (global::NXOpen.NXObject)NXObjectManager.Get(tagValue);
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject tagValueJa = (NXObject)value;
                int __result = JA_CAM_UDE_PARAMETER_set_vector(NXOpen.Utilities.JAM.Lookup( this.Tag), tagValueJa == null ? NXOpen.Tag.Null : tagValueJa.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}

#pragma warning restore 1591
