/*
 * Wraps a native builder, identified by its Tag, as managed selection calls and typed properties
 * for a card name, a design-variable type, initial value, bounds, material and physical types and
 * a name seed. Every public member follows one path: it calls JAM.StartCall, turns any string
 * argument into a native buffer, calls the matching libcorrel entry point declared at the top,
 * frees the buffer, and throws an NXException for any nonzero status. The class keeps no managed
 * state, so each read returns whatever earlier setters or selection calls left in the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    /// <summary>
    /// Adds no fields to Builder. The object is only a handle whose base.Tag names the native
    /// builder, so anything beyond the calls below comes from Builder.
    /// </summary>
    public class ModelUpdateDesignVariablesRapidCreateBuilder : Builder
    {
        /// <summary>
        /// Each import maps a C# name to an exported symbol through EntryPoint, uses the cdecl
        /// convention and returns an int status where 0 means success. The wrappers below throw for
        /// any other value. The six selection imports take the Tag itself, while the property
        /// imports take the IntPtr returned by JAM.Lookup.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectEntity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectEntity(Tag builder, IntPtr entityName);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllEntities(Tag builder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllEntities(Tag builder);
        /// <summary>
        /// The @ prefix only lets the identifier field be used verbatim. It does not change how the
        /// argument is marshalled.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectField", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectField(Tag builder, IntPtr @field);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllFields", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllFields(Tag builder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllFields", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllFields(Tag builder);
        /// <summary>
        /// Strings cross as IntPtr rather than string, so the wrappers below create and free native
        /// buffers themselves instead of leaving it to the marshaller. CardName uses locale-string
        /// helpers, while NameSeed uses text helpers.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_CardName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_CardName(IntPtr builder, out IntPtr cardName);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_CardName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_CardName(IntPtr builder, IntPtr cardName);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_DesignVariableType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_DesignVariableType(IntPtr builder, out DesignVariableTypeEnum designVariableType);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_DesignVariableType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_DesignVariableType(IntPtr builder, DesignVariableTypeEnum designVariableType);
        /// <summary>
        /// The getter bools are marshalled as UnmanagedType.U1, a single byte where 0 reads as
        /// false and any nonzero byte as true. The same applies to the HasLowerBound and
        /// HasUpperBound getters.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasInitialValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasInitialValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool initialValue);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasInitialValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasInitialValue(IntPtr builder, bool initialValue);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasLowerBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasLowerBound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lowerBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasLowerBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasLowerBound(IntPtr builder, bool lowerBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasUpperBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasUpperBound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool upperBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasUpperBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasUpperBound(IntPtr builder, bool upperBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_InitialValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_InitialValue(IntPtr builder, out double initialValue);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_InitialValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_InitialValue(IntPtr builder, double initialValue);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_LowerBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_LowerBound(IntPtr builder, out double lowerBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_LowerBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_LowerBound(IntPtr builder, double lowerBound);
        /// <summary>
        /// Enum arguments and out values travel as their underlying int. The numbers assigned in
        /// the enums below are therefore the values libcorrel actually sees and must keep matching
        /// it.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_MaterialTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_MaterialTypes(IntPtr builder, out MaterialTypesEnum materialTypes);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_MaterialTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_MaterialTypes(IntPtr builder, MaterialTypesEnum materialTypes);
        /// <summary>
        /// NameSeed's pair exchanges a handle made by JAM.ToText and read back by
        /// JAM.ToStringFromText, not a locale string.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_NameSeed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_NameSeed(IntPtr builder, out IntPtr title);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_NameSeed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_NameSeed(IntPtr builder, IntPtr title);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_PhysicalTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_PhysicalTypes(IntPtr builder, out PhysicalTypesEnum physicalTypes);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_PhysicalTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_PhysicalTypes(IntPtr builder, PhysicalTypesEnum physicalTypes);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_UpperBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_UpperBound(IntPtr builder, out double upperBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_UpperBound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_UpperBound(IntPtr builder, double upperBound);

        /// <summary>
        /// The constructor does no work, and being protected internal it cannot be called with new
        /// from outside the assembly and its subclasses. Setup is left to initialize.
        /// </summary>
        protected internal ModelUpdateDesignVariablesRapidCreateBuilder() { }
        /// <summary>
        /// Marked new, so it hides rather than overrides Builder.initialize. A call through a
        /// Builder reference runs the base version directly, which here gives the same result
        /// because this method only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Two choices, sent as 0 and 1. C# does not range-check enums on marshalling, so if the
        /// native side wrote any other int, the getter would return an unnamed value of this type.
        /// </summary>
        public enum DesignVariableTypeEnum
        {
            Material = 0,
            Physical = 1
        }
        /// <summary>
        /// Numbering is positional and unrelated to the digits in the member names. Mat8 is sent as
        /// 3 and Mat9 as 4, so assigning MaterialTypes = Mat9 passes the integer 4 to
        /// set_MaterialTypes. Inserting a member in the middle would shift every later number and
        /// change what the native side receives.
        /// </summary>
        public enum MaterialTypesEnum
        {
            Mat1 = 0,
            Mat2 = 1,
            Mat3 = 2,
            Mat8 = 3,
            Mat9 = 4
        }
        /// <summary>
        /// Fourteen members numbered 0 through 13 with no gaps; for example, Pshell is passed as 11
        /// and Pvisc as 13. These numbers are the values exchanged with libcorrel, so reordering or
        /// inserting members changes behaviour even though the names stay the same.
        /// </summary>
        public enum PhysicalTypesEnum
        {
            Pbar = 0,
            Pbarl = 1,
            Pbeam = 2,
            Pbeaml = 3,
            Pbush = 4,
            Pdamp = 5,
            Pelas = 6,
            Pgap = 7,
            Pmass = 8,
            Prod = 9,
            Pshear = 10,
            Pshell = 11,
            Ptube = 12,
            Pvisc = 13
        }
        /// <summary>
        /// Passes one entity name with the builder's Tag to the native SelectEntity call. The
        /// managed side does no validation, so a name the native side rejects surfaces only as its
        /// nonzero status turned into an NXException.
        /// </summary>
        public void SelectEntity(string entityName)
        {
            JAM.StartCall("nx_correl_update");
            IntPtr nativeString = JAM.ToLocaleString(entityName);
            int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectEntity(base.Tag, nativeString);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and the exception below is thrown.
            JAM.FreeLocaleString(nativeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Takes no argument, so there is no buffer to create or free; only the status is checked.
        /// </summary>
        public void SelectAllEntities()
        {
            JAM.StartCall("nx_correl_update");
            int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllEntities(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Has the same shape as SelectAllEntities but a separate entry point. Nothing is recorded
        /// on the managed side between this and earlier selection calls, so the native builder
        /// alone holds the outcome.
        /// </summary>
        public void DeselectAllEntities()
        {
            JAM.StartCall("nx_correl_update");
            int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllEntities(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same sequence as SelectEntity (convert, call, free, then check), but it goes to its own
        /// entry point. Field names and entity names are therefore sent through separate native
        /// calls.
        /// </summary>
        public void SelectField(string field)
        {
            JAM.StartCall("nx_correl_update");
            IntPtr nativeString = JAM.ToLocaleString(field);
            int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectField(base.Tag, nativeString);
            // Freed before the error check for the same reason as in SelectEntity: a throw must
            // not leave the buffer allocated.
            JAM.FreeLocaleString(nativeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Parameterless, so no buffer is needed; a nonzero status throws.
        /// </summary>
        public void SelectAllFields()
        {
            JAM.StartCall("nx_correl_update");
            int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllFields(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Parameterless like SelectAllFields, with the same status handling.
        /// </summary>
        public void DeselectAllFields()
        {
            JAM.StartCall("nx_correl_update");
            int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllFields(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Reads and writes through locale-encoded strings. The getter converts the native result
        /// with ToStringFromLocale, and the setter builds a buffer with ToLocaleString and releases
        /// it with FreeLocaleString.
        /// </summary>
        public string CardName
        {
            get
            {
                // Getters call StartCall with no argument, whereas every setter and selection
                // method passes "nx_correl_update". A new accessor should follow the same split.
                JAM.StartCall();
                IntPtr nativeString;
                // Properties pass JAM.Lookup(base.Tag), an IntPtr, while the selection methods
                // pass base.Tag directly. An entry point cannot switch between the two groups
                // without also changing its declared parameter type.
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_CardName(JAM.Lookup(base.Tag), out nativeString);
                // On failure the exception is raised before nativeString is used, so an out
                // pointer the native call may not have filled is never converted.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(nativeString);
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                IntPtr nativeString = JAM.ToLocaleString(value);
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_CardName(JAM.Lookup(base.Tag), nativeString);
                // Released before the status check so a failing set does not keep the buffer.
                JAM.FreeLocaleString(nativeString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Selects between the two DesignVariableTypeEnum members, sent as 0 or 1. The getter
        /// returns the int the native side reports, cast to the enum.
        /// </summary>
        public ModelUpdateDesignVariablesRapidCreateBuilder.DesignVariableTypeEnum DesignVariableType
        {
            get
            {
                JAM.StartCall();
                ModelUpdateDesignVariablesRapidCreateBuilder.DesignVariableTypeEnum designVariableTypeEnum;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_DesignVariableType(JAM.Lookup(base.Tag), out designVariableTypeEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return designVariableTypeEnum;
            }
            set
            {
                // Setters pass "nx_correl_update" to StartCall, unlike the getter above.
                JAM.StartCall("nx_correl_update");
                ModelUpdateDesignVariablesRapidCreateBuilder.DesignVariableTypeEnum designVariableTypeEnum = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_DesignVariableType(JAM.Lookup(base.Tag), designVariableTypeEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The flag and the value are separate properties backed by separate native calls. Setting
        /// HasInitialValue does not touch InitialValue on the managed side, and nothing here checks
        /// one against the other.
        /// </summary>
        public bool HasInitialValue
        {
            get
            {
                JAM.StartCall();
                bool result;
                // result is filled through the one-byte U1 out parameter declared for this entry
                // point.
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasInitialValue(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                bool newValue = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasInitialValue(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Like HasInitialValue, this flag is independent of LowerBound on the managed side; each
        /// is its own native read and write.
        /// </summary>
        public bool HasLowerBound
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasLowerBound(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                bool newValue = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasLowerBound(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Paired by name with UpperBound but stored through its own native call. Assigning one
        /// never changes the other here.
        /// </summary>
        public bool HasUpperBound
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasUpperBound(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                bool newValue = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasUpperBound(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Doubles pass by value with no managed range check. NaN, infinities or any other number
        /// reach libcorrel unchanged, and only a nonzero status from it raises an NXException.
        /// </summary>
        public double InitialValue
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_InitialValue(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                double newValue = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_InitialValue(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// For example, setting LowerBound = 2.5 and then UpperBound = 1.0 makes two independent
        /// native calls with exactly those numbers. Whether that pair is accepted is decided by
        /// libcorrel and reported only through its status.
        /// </summary>
        public double LowerBound
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_LowerBound(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                double newValue = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_LowerBound(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The getter casts whatever int the native side writes to MaterialTypesEnum, so callers
        /// should compare it against named members rather than assume it is always one of them.
        /// </summary>
        public ModelUpdateDesignVariablesRapidCreateBuilder.MaterialTypesEnum MaterialTypes
        {
            get
            {
                JAM.StartCall();
                ModelUpdateDesignVariablesRapidCreateBuilder.MaterialTypesEnum materialTypesEnum;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_MaterialTypes(JAM.Lookup(base.Tag), out materialTypesEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return materialTypesEnum;
            }
            set
            {
                // Assigning Mat8 sends 3 to set_MaterialTypes, per the positional numbering of the
                // enum.
                JAM.StartCall("nx_correl_update");
                ModelUpdateDesignVariablesRapidCreateBuilder.MaterialTypesEnum materialTypesEnum = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_MaterialTypes(JAM.Lookup(base.Tag), materialTypesEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Uses the text helpers (ToText, TextFree, ToStringFromText) rather than the locale-string
        /// helpers used by CardName and the selection methods. Each setter frees its buffer with
        /// the routine that pairs with the helper that made it, and a change should keep those
        /// pairs together.
        /// </summary>
        public string NameSeed
        {
            get
            {
                JAM.StartCall();
                IntPtr nativeText;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_NameSeed(JAM.Lookup(base.Tag), out nativeText);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only when the status is 0, so the text handle is converted only after a
                // successful call.
                return JAM.ToStringFromText(nativeText);
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                IntPtr nativeText = JAM.ToText(value);
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_NameSeed(JAM.Lookup(base.Tag), nativeText);
                // TextFree runs before the status check, so the handle is released whether or not
                // the set succeeded.
                JAM.TextFree(nativeText);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Reads and writes a PhysicalTypesEnum as its int. For example, assigning Pbeaml sends 3,
        /// and a native value of 12 reads back as Ptube.
        /// </summary>
        public ModelUpdateDesignVariablesRapidCreateBuilder.PhysicalTypesEnum PhysicalTypes
        {
            get
            {
                JAM.StartCall();
                ModelUpdateDesignVariablesRapidCreateBuilder.PhysicalTypesEnum physicalTypesEnum;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_PhysicalTypes(JAM.Lookup(base.Tag), out physicalTypesEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return physicalTypesEnum;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                ModelUpdateDesignVariablesRapidCreateBuilder.PhysicalTypesEnum physicalTypesEnum = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_PhysicalTypes(JAM.Lookup(base.Tag), physicalTypesEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same pattern as LowerBound. The value goes straight to the native setter, and any
        /// rejection shows up only as the NXException raised from its status code.
        /// </summary>
        public double UpperBound
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_UpperBound(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                double newValue = value;
                int errorCode = ModelUpdateDesignVariablesRapidCreateBuilder.JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_UpperBound(JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
