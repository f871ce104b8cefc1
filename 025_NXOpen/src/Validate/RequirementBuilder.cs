/*
 * Exposes a native requirement builder, reached through the inherited Tag, as typed .NET
 * properties and array methods. Every accessor follows one sequence: call JAM.StartCall, resolve
 * Tag to the native pointer with JAM.Lookup, call one libjahdr entry point, and turn any nonzero
 * return into an NXException before using the result. Enum and double values cross the boundary as
 * plain values, single strings go through the JAM locale helpers, and string arrays go through the
 * JAM text-array helpers. Each managed-created buffer is released right after its native call. No
 * value is kept on the managed side, so every read goes back to the native object.
 */
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// Declares no fields of its own, so every property value lives in the native builder. Reading
    /// a property right after setting it returns what the native side stored, not a cached copy of
    /// the managed value.
    /// </summary>
    public class RequirementBuilder : Builder
    {
        #region enum
        /// <summary>
        /// These enums are passed to and from native code as integers. Because no member has an
        /// explicit value, each one's integer is its 0-based position. Inserting or reordering
        /// members would shift what the native side receives.
        /// </summary>
        public enum DataTypeOptions
        {
            Number,
            String,
            Boolean,
            Integer,
            /// <summary>
            /// Number is 0, so Point, fifth in the list, travels as 4.
            /// </summary>
            Point
        }
        /// <summary>
        /// Same positional rule: SingleSidedComparison is 0 and Formula is 3. Nothing in this class
        /// ties the chosen method to the value properties below, so each setter accepts its value
        /// whatever method is set.
        /// </summary>
        public enum DefinitionMethodOptions
        {
            SingleSidedComparison,
            DoubleSidedComparison,
            SetOfValues,
            Formula
        }
        /// <summary>
        /// One enum serves three properties: RelationalOperatorOption and the separate operators on
        /// the maximum and minimum values. Equal is 0 and GreaterThanOrEqual is 5, so reordering
        /// members changes all three native mappings at once.
        /// </summary>
        public enum RelationalOperatorOptions
        {
            Equal,
            NotEqual,
            LessThan,
            LessThanOrEqual,
            GreaterThan,
            GreaterThanOrEqual
        }
        /// <summary>
        /// ValidationLimit is sent as 0 and DesignLimit as 1.
        /// </summary>
        public enum RequirementTypeOptions
        {
            ValidationLimit,
            DesignLimit
        }
        /// <summary>
        /// Error is 0, Warning 1 and Information 2; the native side sees the position, not the
        /// name.
        /// </summary>
        public enum SeverityOptions
        {
            Error,
            Warning,
            Information
        }
        #endregion enum
        #region Property
        #region DataTypeOption
        /// <summary>
        /// Read/write pass-through for the data type. The getter returns whatever integer the
        /// native call writes, and a C# enum holds that value even if it matches no declared
        /// member, so a switch over the result should keep a default branch.
        /// </summary>
        public RequirementBuilder.DataTypeOptions DataTypeOption
        {
            get
            {
                // StartCall comes first in every accessor in this class, ahead of the Tag lookup
                // and the native call; new members should keep the same order.
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.DataTypeOptions dataTypeOption;
                // JAM.Lookup(Tag) supplies the native pointer; the native function fills the out
                // value and reports success as 0.
                int error = JA_REQUIREMENT_BUILDER_get_DataTypeOption(JAM.Lookup(Tag), out dataTypeOption);
                // Any nonzero code becomes an exception through NXException.Create, so on failure
                // the out value is never returned.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dataTypeOption;
            }
            set
            {
                JAM.StartCall();
                // The value is passed unchanged, with no range check here. An out-of-range cast
                // such as (DataTypeOptions)9 reaches the native call as 9, and any rejection comes
                // back only as an error code.
                NXOpen.Validate.RequirementBuilder.DataTypeOptions dataTypeOption = value;
                int error = JA_REQUIREMENT_BUILDER_set_DataTypeOption(JAM.Lookup(Tag), dataTypeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region DefinitionMethodOption
        /// <summary>
        /// Same get/set pattern as DataTypeOption, mapping DefinitionMethodOptions through its own
        /// pair of entry points.
        /// </summary>
        public RequirementBuilder.DefinitionMethodOptions DefinitionMethodOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.DefinitionMethodOptions dDefinitionMethodOption;
                int error = JA_REQUIREMENT_BUILDER_get_DefinitionMethodOption(JAM.Lookup(Tag), out dDefinitionMethodOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dDefinitionMethodOption;
            }
            set
            {
                JAM.StartCall();
                // Forwarded without checks; for example, (DefinitionMethodOptions)2 sends 2, which
                // is SetOfValues.
                NXOpen.Validate.RequirementBuilder.DefinitionMethodOptions dDefinitionMethodOption = value;
                int error = JA_REQUIREMENT_BUILDER_set_DefinitionMethodOption(JAM.Lookup(Tag), dDefinitionMethodOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region DoubleSidedMaximumValue
        /// <summary>
        /// String property backed by native text. The getter converts the returned pointer with
        /// ToStringFromLocale; the setter builds a locale string, passes it to native code, then
        /// frees it.
        /// </summary>
        public string DoubleSidedMaximumValue
        {
            get
            {
                JAM.StartCall();
                // Receives a pointer from the native call; this getter only reads it through the
                // JAM conversion and does not free it itself.
                System.IntPtr doubleSidedMaximumValue;
                int error = JA_REQUIREMENT_BUILDER_get_DoubleSidedMaximumValue(JAM.Lookup(Tag), out doubleSidedMaximumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Conversion happens only after the error check, so a failed call never has its
                // pointer read.
                return JAM.ToStringFromLocale(doubleSidedMaximumValue);
            }
            set
            {
                JAM.StartCall();
                // This unmanaged copy exists only for the duration of the native call below.
                System.IntPtr doubleSidedMaximumValue = JAM.ToLocaleString(value);
                int error = JA_REQUIREMENT_BUILDER_set_DoubleSidedMaximumValue(JAM.Lookup(Tag), doubleSidedMaximumValue);
                // Freed before the error check, so the buffer is released on both the success and
                // failure paths. Moving the free after the throw would leave it allocated whenever
                // the native call fails.
                JAM.FreeLocaleString(doubleSidedMaximumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region DoubleSidedMinimumValue
        /// <summary>
        /// Mirrors DoubleSidedMaximumValue step for step, including freeing the locale buffer
        /// before the error code is checked.
        /// </summary>
        public string DoubleSidedMinimumValue
        {
            get
            {
                JAM.StartCall();
                System.IntPtr doubleSidedMinimumValue;
                int error = JA_REQUIREMENT_BUILDER_get_DoubleSidedMinimumValue(JAM.Lookup(Tag), out doubleSidedMinimumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(doubleSidedMinimumValue);
            }
            set
            {
                JAM.StartCall();
                System.IntPtr doubleSidedMinimumValue = JAM.ToLocaleString(value);
                int error = JA_REQUIREMENT_BUILDER_set_DoubleSidedMinimumValue(JAM.Lookup(Tag), doubleSidedMinimumValue);
                JAM.FreeLocaleString(doubleSidedMinimumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region Formula
        /// <summary>
        /// Formula text is forwarded as an opaque string; nothing here parses or validates it, so
        /// any rejection surfaces only as a native error code turned into an NXException.
        /// </summary>
        public string Formula
        {
            get
            {
                JAM.StartCall();
                System.IntPtr formula;
                int error = JA_REQUIREMENT_BUILDER_get_Formula(JAM.Lookup(Tag), out formula);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(formula);
            }
            set
            {
                JAM.StartCall();
                System.IntPtr formula = JAM.ToLocaleString(value);
                int error = JA_REQUIREMENT_BUILDER_set_Formula(JAM.Lookup(Tag), formula);
                JAM.FreeLocaleString(formula);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region Name
        /// <summary>
        /// Name is read and written with the same locale-string conversion, and the same
        /// free-before-check order, as the other text properties.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                System.IntPtr name;
                int error = JA_REQUIREMENT_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall();
                System.IntPtr name = JAM.ToLocaleString(value);
                int error = JA_REQUIREMENT_BUILDER_set_Name(JAM.Lookup(Tag), name);
                JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region RelationalOperatorOption
        /// <summary>
        /// Operator for the single comparison. This setter calls only its own entry point and does
        /// not touch the two operator properties on the maximum and minimum values.
        /// </summary>
        public RequirementBuilder.RelationalOperatorOptions RelationalOperatorOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RelationalOperatorOptions relationalOperatorOption;
                int error = JA_REQUIREMENT_BUILDER_get_RelationalOperatorOption(JAM.Lookup(Tag), out relationalOperatorOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return relationalOperatorOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RelationalOperatorOptions relationalOperatorOption = value;
                int error = JA_REQUIREMENT_BUILDER_set_RelationalOperatorOption(JAM.Lookup(Tag), relationalOperatorOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region RelationalOperatorOptionOnMaximumValue
        /// <summary>
        /// Operator applied to the maximum value, stored through its own native getter and setter.
        /// Any RelationalOperatorOptions value is accepted here, with no managed-side check against
        /// the minimum operator or the values.
        /// </summary>
        public RequirementBuilder.RelationalOperatorOptions RelationalOperatorOptionOnMaximumValue
        {
            get
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMaximumValue;
                int error = JA_REQUIREMENT_BUILDER_get_RelationalOperatorOptionOnMaximumValue(JAM.Lookup(Tag), out relationalOperatorOnMaximumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return relationalOperatorOnMaximumValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMaximumValue = value;
                int error = JA_REQUIREMENT_BUILDER_set_RelationalOperatorOptionOnMaximumValue(JAM.Lookup(Tag), relationalOperatorOnMaximumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region RelationalOperatorOptionOnMinimumValue
        /// <summary>
        /// Counterpart for the minimum value, with the same pattern and no managed-side check.
        /// </summary>
        public RequirementBuilder.RelationalOperatorOptions RelationalOperatorOptionOnMinimumValue
        {
            get
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMinimumValue;
                int error = JA_REQUIREMENT_BUILDER_get_RelationalOperatorOptionOnMinimumValue(JAM.Lookup(Tag), out relationalOperatorOnMinimumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return relationalOperatorOnMinimumValue;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMinimumValue = value;
                int error = JA_REQUIREMENT_BUILDER_set_RelationalOperatorOptionOnMinimumValue(JAM.Lookup(Tag), relationalOperatorOnMinimumValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region RequirementTolerance
        /// <summary>
        /// The tolerance is a double passed by value in both directions, so no string conversion or
        /// buffer is involved.
        /// </summary>
        public double RequirementTolerance
        {
            get
            {
                JAM.StartCall();
                double requirementTolerance;
                int error = JA_REQUIREMENT_BUILDER_get_RequirementTolerance(JAM.Lookup(Tag), out requirementTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return requirementTolerance;
            }
            set
            {
                JAM.StartCall();
                // Forwarded as is: negative values, zero, NaN or infinity all reach the native
                // setter unchanged, and only a nonzero return code stops them.
                double requirementTolerance = value;
                int error = JA_REQUIREMENT_BUILDER_set_RequirementTolerance(JAM.Lookup(Tag), requirementTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region RequirementTypeOption
        /// <summary>
        /// Plain enum pass-through; with two members, 0 selects ValidationLimit and 1 selects
        /// DesignLimit.
        /// </summary>
        public RequirementBuilder.RequirementTypeOptions RequirementTypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RequirementTypeOptions requirementTypeOption;
                int error = JA_REQUIREMENT_BUILDER_get_RequirementTypeOption(JAM.Lookup(Tag), out requirementTypeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return requirementTypeOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.RequirementTypeOptions requirementTypeOption = value;
                int error = JA_REQUIREMENT_BUILDER_set_RequirementTypeOption(JAM.Lookup(Tag), requirementTypeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region SeverityOption
        /// <summary>
        /// Severity is read and written like the other enum options, through its own entry point
        /// pair.
        /// </summary>
        public RequirementBuilder.SeverityOptions SeverityOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.SeverityOptions severityOption;
                int error = JA_REQUIREMENT_BUILDER_get_SeverityOption(JAM.Lookup(Tag), out severityOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return severityOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Validate.RequirementBuilder.SeverityOptions severityOption = value;
                int error = JA_REQUIREMENT_BUILDER_set_SeverityOption(JAM.Lookup(Tag), severityOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region SingleSidedValue
        /// <summary>
        /// The single comparison value is kept as a string, not a number, and uses the same locale
        /// conversion as DoubleSidedMaximumValue and DoubleSidedMinimumValue.
        /// </summary>
        public string SingleSidedValue
        {
            get
            {
                JAM.StartCall();
                System.IntPtr singleSidedValue;
                int error = JA_REQUIREMENT_BUILDER_get_SingleSidedValue(JAM.Lookup(Tag), out singleSidedValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(singleSidedValue);
            }
            set
            {
                JAM.StartCall();
                System.IntPtr singleSidedValue = JAM.ToLocaleString(value);
                int error = JA_REQUIREMENT_BUILDER_set_SingleSidedValue(JAM.Lookup(Tag), singleSidedValue);
                // Released before the error check, for the same reason as in the other string
                // setters.
                JAM.FreeLocaleString(singleSidedValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #endregion
        #region internal
        /// <summary>
        /// protected internal means only code in this assembly or derived classes can call this
        /// constructor; other callers cannot use new on it.
        /// </summary>
        protected internal RequirementBuilder()
        { }
        /// <summary>
        /// Adds no setup of its own and defers entirely to the base Builder, since this class has
        /// no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each extern binds a managed name to the exported libjahdr symbol given by EntryPoint,
        /// which carries a leading X that the managed name lacks. Renaming the managed method
        /// leaves the binding intact, while changing EntryPoint changes which symbol is loaded.
        /// Cdecl makes the caller clean the stack. CharSet.Ansi has no effect on these signatures
        /// because text crosses as IntPtr and is converted by hand.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_GetValidValues"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_GetValidValues(System.IntPtr self, out int nValidValues, out System.IntPtr validValues);
        /// <summary>
        /// The count is passed separately from the pointer array, so the two must agree;
        /// SetValidValues passes the managed array's Length for that reason.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_SetValidValues"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_SetValidValues(System.IntPtr self, int nValidValues, System.IntPtr[] validValues);
        /// <summary>
        /// Same count-plus-pointer out shape as GetValidValues, here for the description entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_GetRequirementDescription"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_GetRequirementDescription(System.IntPtr self, out int nRequirementDescription, out System.IntPtr requirementDescription);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_SetRequirementDescription"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_SetRequirementDescription(System.IntPtr self, int nRequirementDescription, System.IntPtr[] requirementDescription);
        /// <summary>
        /// From here on each property has a get/set pair: getters take an out parameter of the
        /// property type, setters take the value directly, and all return an int status where 0
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's per-call permission
        /// stack walk on frameworks that perform one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_DataTypeOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_DataTypeOption(System.IntPtr builder, out RequirementBuilder.DataTypeOptions dataTypeOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_DataTypeOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_DataTypeOption(System.IntPtr builder, RequirementBuilder.DataTypeOptions dataTypeOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_DefinitionMethodOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_DefinitionMethodOption(System.IntPtr builder, out RequirementBuilder.DefinitionMethodOptions definitionMethodOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_DefinitionMethodOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_DefinitionMethodOption(System.IntPtr builder, RequirementBuilder.DefinitionMethodOptions definitionMethodOption);
        /// <summary>
        /// Text properties use IntPtr rather than string so that the JAM helpers, not the
        /// marshaler, control the encoding and lifetime of the text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_DoubleSidedMaximumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_DoubleSidedMaximumValue(System.IntPtr builder, out System.IntPtr doubleSidedMaximumValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_DoubleSidedMaximumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_DoubleSidedMaximumValue(System.IntPtr builder, System.IntPtr doubleSidedMaximumValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_DoubleSidedMinimumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_DoubleSidedMinimumValue(System.IntPtr builder, out System.IntPtr doubleSidedMinimumValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_DoubleSidedMinimumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_DoubleSidedMinimumValue(System.IntPtr builder, System.IntPtr doubleSidedMinimumValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_Formula"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_Formula(System.IntPtr builder, out System.IntPtr formula);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_Formula"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_Formula(System.IntPtr builder, System.IntPtr formula);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_Name"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_Name"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_RelationalOperatorOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_RelationalOperatorOption(System.IntPtr builder, out RequirementBuilder.RelationalOperatorOptions relationalOperatorOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_RelationalOperatorOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_RelationalOperatorOption(System.IntPtr builder, RequirementBuilder.RelationalOperatorOptions relationalOperatorOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_RelationalOperatorOptionOnMaximumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_RelationalOperatorOptionOnMaximumValue(System.IntPtr builder, out RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMaximumValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_RelationalOperatorOptionOnMaximumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_RelationalOperatorOptionOnMaximumValue(System.IntPtr builder, RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMaximumValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_RelationalOperatorOptionOnMinimumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_RelationalOperatorOptionOnMinimumValue(System.IntPtr builder, out RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMinimumValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_RelationalOperatorOptionOnMinimumValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_RelationalOperatorOptionOnMinimumValue(System.IntPtr builder, RequirementBuilder.RelationalOperatorOptions relationalOperatorOnMinimumValue);
        /// <summary>
        /// The only native pair here that is neither enum nor text; a double marshals without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_RequirementTolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_RequirementTolerance(System.IntPtr builder, out double requirementTolerance);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_RequirementTolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_RequirementTolerance(System.IntPtr builder, double requirementTolerance);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_RequirementTypeOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_RequirementTypeOption(System.IntPtr builder, out RequirementBuilder.RequirementTypeOptions requirementTypeOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_RequirementTypeOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_RequirementTypeOption(System.IntPtr builder, RequirementBuilder.RequirementTypeOptions requirementTypeOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_SeverityOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_SeverityOption(System.IntPtr builder, out RequirementBuilder.SeverityOptions severityOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_SeverityOption"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_SeverityOption(System.IntPtr builder, RequirementBuilder.SeverityOptions severityOption);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_get_SingleSidedValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_get_SingleSidedValue(System.IntPtr builder, out System.IntPtr singleSidedValue);
        [System.Runtime.InteropServices.DllImport("libjahdr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REQUIREMENT_BUILDER_set_SingleSidedValue"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REQUIREMENT_BUILDER_set_SingleSidedValue(System.IntPtr builder, System.IntPtr singleSidedValue);
        #endregion
        #region public
        #region Validators
        /// <summary>
        /// Reads the valid values as a string array: the native call returns a count and a pointer,
        /// and JAM.ToStringArrayFromText turns them into managed strings.
        /// </summary>
        public string[] GetValidValues()
        {
            JAM.StartCall();
            int nValidValues;
            System.IntPtr validValues = System.IntPtr.Zero;
            int error = JA_REQUIREMENT_BUILDER_GetValidValues(JAM.Lookup(Tag), out nValidValues, out validValues);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned count decides how many entries are read from the pointer, and
            // conversion runs only once the status check has passed.
            return JAM.ToStringArrayFromText(nValidValues, validValues);
        }
        /// <summary>
        /// Replaces the valid values with the given strings, converting them into a text pointer
        /// array first.
        /// </summary>
        public void SetValidValues(string[] validValues)
        {
            JAM.StartCall();
            // ToTextArray creates the pointer array that FreeTextArray releases below; the two
            // calls must stay paired.
            System.IntPtr[] validValuesArray = JAM.ToTextArray(validValues);
            // The count comes from the managed array's Length, so the native side reads exactly as
            // many pointers as were built; an empty array sends a count of 0.
            int error = JA_REQUIREMENT_BUILDER_SetValidValues(JAM.Lookup(Tag), validValues.Length, validValuesArray);
            // Freed before the status check, so the converted text is released whether or not the
            // native call succeeds.
            JAM.FreeTextArray(validValuesArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        #endregion Validators
        #endregion public
        #region Validators
        #region GetRequirementDescription
        /// <summary>
        /// Returns the description as a string array, using the same count-and-pointer conversion
        /// as GetValidValues.
        /// </summary>
        public string[] GetRequirementDescription()
        {
            JAM.StartCall();
            int nRequirementDescription;
            System.IntPtr requirementDescription = System.IntPtr.Zero;
            int error = JA_REQUIREMENT_BUILDER_GetRequirementDescription(JAM.Lookup(Tag), out nRequirementDescription, out requirementDescription);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Conversion follows the status check, so on failure no array is built and an
            // NXException is thrown instead.
            return JAM.ToStringArrayFromText(nRequirementDescription, requirementDescription);
        }
        #endregion
        #region SetRequirementDescription
        /// <summary>
        /// Writes the description entries in one native call, with the array's Length as the count.
        /// </summary>
        public void SetRequirementDescription(string[] requirementDescription)
        {
            JAM.StartCall();
            // Uses the text-array helpers, as SetValidValues does, rather than the locale helpers
            // of the single-string properties.
            System.IntPtr[] requirementDescriptionArray = JAM.ToTextArray(requirementDescription);
            int error = JA_REQUIREMENT_BUILDER_SetRequirementDescription(JAM.Lookup(Tag), requirementDescription.Length, requirementDescriptionArray);
            // Released before any exception is thrown, as in the other setters, so no converted
            // buffer outlives the call.
            JAM.FreeTextArray(requirementDescriptionArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        #endregion
        #endregion Validators
    }
}
