/*
 * Exposes rule-language preferences: the list of search library paths, and the definitions of
 * functions that convert displayed temperatures to absolute ones. Library paths travel as arrays
 * of locale strings, converted on the way in and on the way out. Temperature definitions go
 * through ToNative, which copies the public struct into a native-facing twin whose function name
 * is a locale string pointer. Each caller frees that pointer after the native call and before
 * checking the status. Any nonzero status becomes a thrown NXException, and the Tag comes from the
 * owning session preferences.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Only code with internal access can construct it, and it is tied to the session preferences
    /// passed in.
    /// </summary>
    public class RulePreferences : NXRemotableObject
    {
        private SessionPreferences m_owner;

        protected internal RulePreferences(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Both temperature entry points take the native struct by reference. The search-library
        /// entry points exchange a count together with an array of string pointers. All of them
        /// return zero on success.
        /// </summary>
        [DllImport("libklo", EntryPoint="XJA_RULE_PREFERENCES_add_display_to_absolute_temperature_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_PREFERENCES_add_display_to_absolute_temperature_function(ref _AbsoluteTemperatureConversionDefinition definition);
        [DllImport("libklo", EntryPoint="XJA_RULE_PREFERENCES_get_search_libraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_PREFERENCES_get_search_libraries(out int numLibraries, out IntPtr userLibraries);
        [DllImport("libklo", EntryPoint="XJA_RULE_PREFERENCES_initialize_display_to_absolute_temperature_function_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_PREFERENCES_initialize_display_to_absolute_temperature_function_definition(ref _AbsoluteTemperatureConversionDefinition definition);
        [DllImport("libklo", EntryPoint="XJA_RULE_PREFERENCES_set_search_libraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_PREFERENCES_set_search_libraries(int numLibraries, IntPtr[] userLibraries);
        /// <summary>
        /// Only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds a managed array from the count and pointer the native call fills. Unlike the
        /// routing getters there is no found flag; on a nonzero status the method throws instead of
        /// returning.
        /// </summary>
        public string[] GetSearchLibraries()
        {
            JAM.StartCall("ug_kf_author", "pts_author");
            JAM.SetLicenseContext();
            int numLibraries = 0;
            IntPtr data = IntPtr.Zero;
            int ex = JA_RULE_PREFERENCES_get_search_libraries(out numLibraries, out data);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringArrayFromLocale(numLibraries, data);
        }

        /// <summary>
        /// Replaces the search library list. The count sent is userLibraries.Length, so an array of
        /// two paths sends 2 and two string pointers, and userLibraries must not be null.
        /// </summary>
        public void SetSearchLibraries(string[] userLibraries)
        {
            JAM.StartCall("ug_kf_author", "pts_author");
            JAM.SetLicenseContext();
            IntPtr[] disposableLibraries = JAM.ToLocaleStringArray(userLibraries);
            int ex = JA_RULE_PREFERENCES_set_search_libraries(userLibraries.Length, disposableLibraries);
            // Freed before the status check, so the converted array is released on the error path
            // too.
            JAM.FreeLocaleStringArray(disposableLibraries);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Converts the caller's definition with ToNative and passes the result by reference to the
        /// native initialize entry point, then copies the initialized values back into the caller's
        /// definition.
        /// </summary>
        public void InitializeDisplayToAbsoluteTemperatureFunctionDefinition(ref AbsoluteTemperatureConversionDefinition definition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _AbsoluteTemperatureConversionDefinition nativeDefinition = ToNative(definition);
            int ex = JA_RULE_PREFERENCES_initialize_display_to_absolute_temperature_function_definition(ref nativeDefinition);
            string mathFunctionName = JAM.ToStringFromLocale(nativeDefinition.mathFunctionName, false);
            // ToNative allocates only the function name; the other fields are plain values and
            // need no release.
            JAM.FreeLocaleString(nativeDefinition.mathFunctionName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            definition.MathFunctionName = mathFunctionName;
            definition.CanReturnUnits = nativeDefinition.canReturnUnits;
            definition.CanHaveOptionalBaseParameter = nativeDefinition.canHaveOptionalBaseParameter;
            definition.CanHaveOptionalUseUnitsParameter = nativeDefinition.canHaveOptionalUseUnitsParameter;
            definition.OptionLocation = nativeDefinition.optionLocation;
            definition.IsDependentOnOptionalParameter = nativeDefinition.isDependentOnOptionalParameter;
            definition.NotConvertingParameterWithNoOption = nativeDefinition.notConvertingParameterWithNoOption;
            definition.NotConvertingParameterIfOptionIsOff = nativeDefinition.notConvertingParameterIfOptionIsOff;
            definition.IsFinalAdjustmentNotNeccessaryIfUnitless = nativeDefinition.isFinalAdjustmentNotNeccessaryIfUnitless;
            definition.DontConvertParameterLastResort = nativeDefinition.dontConvertParameterLastResort;
            definition.AddCelsiusToMissingParameters = nativeDefinition.addCelsiusToMissingParameters;
        }

        /// <summary>
        /// Same conversion and release as the initialize method, sent to the add entry point;
        /// nothing is copied back.
        /// </summary>
        public void AddDisplayToAbsoluteTemperatureFunction(AbsoluteTemperatureConversionDefinition definition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            _AbsoluteTemperatureConversionDefinition nativeDefinition = ToNative(definition);
            int ex = JA_RULE_PREFERENCES_add_display_to_absolute_temperature_function(ref nativeDefinition);
            JAM.FreeLocaleString(nativeDefinition.mathFunctionName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Copies every field of the public definition into the native struct in declaration order.
        /// The only conversion is MathFunctionName, which becomes a locale string that the caller
        /// owns and must free. A new field on the definition needs a matching field in both structs
        /// and a line here.
        /// </summary>
        private static _AbsoluteTemperatureConversionDefinition ToNative(AbsoluteTemperatureConversionDefinition definition)
        {
            _AbsoluteTemperatureConversionDefinition nativeDefinition = new _AbsoluteTemperatureConversionDefinition();
            nativeDefinition.mathFunctionName = JAM.ToLocaleString(definition.MathFunctionName);
            nativeDefinition.canReturnUnits = definition.CanReturnUnits;
            nativeDefinition.canHaveOptionalBaseParameter = definition.CanHaveOptionalBaseParameter;
            nativeDefinition.canHaveOptionalUseUnitsParameter = definition.CanHaveOptionalUseUnitsParameter;
            // Copied as a plain int, with no range check here.
            nativeDefinition.optionLocation = definition.OptionLocation;
            nativeDefinition.isDependentOnOptionalParameter = definition.IsDependentOnOptionalParameter;
            nativeDefinition.notConvertingParameterWithNoOption = definition.NotConvertingParameterWithNoOption;
            nativeDefinition.notConvertingParameterIfOptionIsOff = definition.NotConvertingParameterIfOptionIsOff;
            nativeDefinition.isFinalAdjustmentNotNeccessaryIfUnitless = definition.IsFinalAdjustmentNotNeccessaryIfUnitless;
            nativeDefinition.dontConvertParameterLastResort = definition.DontConvertParameterLastResort;
            nativeDefinition.addCelsiusToMissingParameters = definition.AddCelsiusToMissingParameters;
            return nativeDefinition;
        }

        /// <summary>
        /// Each read returns the owning session preferences' Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Caller-facing definition. Its bool fields carry a one-byte marshal attribute, matching
        /// the native struct.
        /// </summary>
        [Serializable]
        public struct AbsoluteTemperatureConversionDefinition
        {
            public string MathFunctionName;
            [MarshalAs(UnmanagedType.U1)]
            public bool CanReturnUnits;
            [MarshalAs(UnmanagedType.U1)]
            public bool CanHaveOptionalBaseParameter;
            [MarshalAs(UnmanagedType.U1)]
            public bool CanHaveOptionalUseUnitsParameter;
            public int OptionLocation;
            [MarshalAs(UnmanagedType.U1)]
            public bool IsDependentOnOptionalParameter;
            [MarshalAs(UnmanagedType.U1)]
            public bool NotConvertingParameterWithNoOption;
            [MarshalAs(UnmanagedType.U1)]
            public bool NotConvertingParameterIfOptionIsOff;
            [MarshalAs(UnmanagedType.U1)]
            public bool IsFinalAdjustmentNotNeccessaryIfUnitless;
            [MarshalAs(UnmanagedType.U1)]
            public bool DontConvertParameterLastResort;
            [MarshalAs(UnmanagedType.U1)]
            public bool AddCelsiusToMissingParameters;
            /// <summary>
            /// Lists every field as Name=value, comma-separated inside brackets, for example
            /// [MathFunctionName=abc,CanReturnUnits=True,...,AddCelsiusToMissingParameters=False].
            /// Bools print as True or False, and a null name appends nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder result2 = new StringBuilder();
                result2.Append("[");
                result2.Append("MathFunctionName=");
                result2.Append(this.MathFunctionName);
                result2.Append(",CanReturnUnits=");
                result2.Append(this.CanReturnUnits);
                result2.Append(",CanHaveOptionalBaseParameter=");
                result2.Append(this.CanHaveOptionalBaseParameter);
                result2.Append(",CanHaveOptionalUseUnitsParameter=");
                result2.Append(this.CanHaveOptionalUseUnitsParameter);
                result2.Append(",OptionLocation=");
                result2.Append(this.OptionLocation);
                result2.Append(",IsDependentOnOptionalParameter=");
                result2.Append(this.IsDependentOnOptionalParameter);
                result2.Append(",NotConvertingParameterWithNoOption=");
                result2.Append(this.NotConvertingParameterWithNoOption);
                result2.Append(",NotConvertingParameterIfOptionIsOff=");
                result2.Append(this.NotConvertingParameterIfOptionIsOff);
                result2.Append(",IsFinalAdjustmentNotNeccessaryIfUnitless=");
                result2.Append(this.IsFinalAdjustmentNotNeccessaryIfUnitless);
                result2.Append(",DontConvertParameterLastResort=");
                result2.Append(this.DontConvertParameterLastResort);
                result2.Append(",AddCelsiusToMissingParameters=");
                result2.Append(this.AddCelsiusToMissingParameters);
                result2.Append("]");
                return result2.ToString();
            }
        }

        /// <summary>
        /// Native-facing twin of AbsoluteTemperatureConversionDefinition that holds the name as a
        /// pointer. It is passed by reference, so its field order and types must stay as the native
        /// entry points expect.
        /// </summary>
        [Serializable]
        internal struct _AbsoluteTemperatureConversionDefinition
        {
            /// <summary>
            /// Locale string pointer created by ToNative and freed by the method that made the
            /// native call.
            /// </summary>
            public IntPtr mathFunctionName;
            [MarshalAs(UnmanagedType.U1)]
            public bool canReturnUnits;
            [MarshalAs(UnmanagedType.U1)]
            public bool canHaveOptionalBaseParameter;
            [MarshalAs(UnmanagedType.U1)]
            public bool canHaveOptionalUseUnitsParameter;
            public int optionLocation;
            [MarshalAs(UnmanagedType.U1)]
            public bool isDependentOnOptionalParameter;
            [MarshalAs(UnmanagedType.U1)]
            public bool notConvertingParameterWithNoOption;
            [MarshalAs(UnmanagedType.U1)]
            public bool notConvertingParameterIfOptionIsOff;
            [MarshalAs(UnmanagedType.U1)]
            public bool isFinalAdjustmentNotNeccessaryIfUnitless;
            [MarshalAs(UnmanagedType.U1)]
            public bool dontConvertParameterLastResort;
            [MarshalAs(UnmanagedType.U1)]
            public bool addCelsiusToMissingParameters;
        }
    }
}
