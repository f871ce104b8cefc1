/*
 * Wraps one builder object that lives in the native library libcorrel and is identified by the
 * inherited Tag, letting scripts choose entities and fields and set the values used when design
 * variables are made in bulk. The class holds no managed state: every selection call and every
 * property accessor goes straight to a native entry point, so each read returns whatever the
 * native builder holds at that moment. Every member follows the same sequence: call JAM.StartCall,
 * call JAM.SetLicenseContext, convert any string into a native buffer, make the native call, free
 * that buffer, and throw NXException when the returned code is not zero.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass whose only identity is base.Tag. Selection methods, property accessors and
    /// enum values are all forwarded unchanged to native code, so any validation of names, ranges
    /// or combinations happens on the native side and reaches callers only as NXException.
    /// </summary>
    public class ModelUpdateDesignVariablesRapidCreateBuilder : Builder
    {
        /// <summary>
        /// Each extern binds through its EntryPoint string, which is the managed name with an extra
        /// leading X. Renaming the C# method is harmless, but changing EntryPoint breaks the
        /// binding at the first call. The six selection imports take the Tag value itself rather
        /// than a looked-up pointer, and each returns an int status where zero means success.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectEntity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectEntity(Tag builder, IntPtr entityName);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllEntities"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllEntities(Tag builder);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllEntities"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllEntities(Tag builder);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectField"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectField(Tag builder, IntPtr field);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllFields"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllFields(Tag builder);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllFields"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllFields(Tag builder);
        /// <summary>
        /// From here on, the property imports take an IntPtr handle, which the accessors get from
        /// JAM.Lookup(base.Tag), instead of the raw Tag the selection imports take. Keep that split
        /// when adding an import, since the two parameter types are not interchangeable in these
        /// signatures.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_CardName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_CardName(IntPtr builder, out IntPtr cardName);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_CardName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_CardName(IntPtr builder, IntPtr cardName);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_DesignVariableType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_DesignVariableType(IntPtr builder, out DesignVariableTypeEnum designVariableType);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_DesignVariableType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_DesignVariableType(IntPtr builder, DesignVariableTypeEnum designVariableType);
        /// <summary>
        /// The Has* getters marshal their out flag as a single byte (UnmanagedType.U1), so the
        /// native side writes one byte and the marshaller turns any nonzero byte into true.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasInitialValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasInitialValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool initialValue);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasInitialValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasInitialValue(IntPtr builder, bool initialValue);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasLowerBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasLowerBound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lowerBound);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasLowerBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasLowerBound(IntPtr builder, bool lowerBound);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasUpperBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasUpperBound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool upperBound);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasUpperBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasUpperBound(IntPtr builder, bool upperBound);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_InitialValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_InitialValue(IntPtr builder, out double initialValue);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_InitialValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_InitialValue(IntPtr builder, double initialValue);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_LowerBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_LowerBound(IntPtr builder, out double lowerBound);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_LowerBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_LowerBound(IntPtr builder, double lowerBound);
        /// <summary>
        /// Enum arguments and results cross the boundary as their underlying int values. That makes
        /// the declaration order of the nested enums part of the native contract, not just a matter
        /// of style.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_MaterialTypes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_MaterialTypes(IntPtr builder, out MaterialTypesEnum materialTypes);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_MaterialTypes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_MaterialTypes(IntPtr builder, MaterialTypesEnum materialTypes);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_NameSeed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_NameSeed(IntPtr builder, out IntPtr title);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_NameSeed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_NameSeed(IntPtr builder, IntPtr title);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_PhysicalTypes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_PhysicalTypes(IntPtr builder, out PhysicalTypesEnum physicalTypes);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_PhysicalTypes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_PhysicalTypes(IntPtr builder, PhysicalTypesEnum physicalTypes);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_UpperBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_UpperBound(IntPtr builder, out double upperBound);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_UpperBound"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_UpperBound(IntPtr builder, double upperBound);
        /// <summary>
        /// Protected internal and empty, so scripts cannot create an instance directly; an instance
        /// has meaning only once base.Tag refers to a native builder.
        /// </summary>
        protected internal ModelUpdateDesignVariablesRapidCreateBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder.initialize; this class adds no setup of its own, so any
        /// per-instance preparation comes entirely from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds one entity, named by entityName, to the native builder's selection. An unknown or
        /// rejected name comes back as a nonzero code and is thrown as NXException. Nothing is
        /// recorded on the managed side, so calling it twice with the same name has whatever effect
        /// the native builder gives it.
        /// </summary>
        public void SelectEntity(string entityName)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // The managed string is copied into a native buffer in the locale encoding, because
            // the import takes a raw IntPtr and not a marshalled string.
            IntPtr entityName2 = JAM.ToLocaleString(entityName);
            int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectEntity(base.Tag, entityName2);
            // The buffer is freed before the status is checked, so it is released on both the
            // success path and the throwing path. Moving this after the throw would leak it on
            // every failure.
            JAM.FreeLocaleString(entityName2);
            // A nonzero status is turned into an exception by NXException.Create. The same pattern
            // ends every member of this class, so no member reports failure through a return
            // value.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to select every entity it knows in one call. The managed side
        /// passes no list and gets none back, so callers that need the resulting selection must
        /// look at native state through other means.
        /// </summary>
        public void SelectAllEntities()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllEntities(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clears the entity selection in native code. A common sequence is DeselectAllEntities
        /// followed by several SelectEntity calls to build an exact set, because this wrapper
        /// offers no way to remove a single entity.
        /// </summary>
        public void DeselectAllEntities()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllEntities(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same flow as SelectEntity, applied to fields instead of entities: the name goes into a
        /// locale buffer, the buffer is freed right after the native call, and a nonzero code is
        /// thrown.
        /// </summary>
        public void SelectField(string field)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr field2 = JAM.ToLocaleString(field);
            int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectField(base.Tag, field2);
            JAM.FreeLocaleString(field2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Selects every field in one native call, the field counterpart of SelectAllEntities. Any
        /// prior field selection is left to the native builder's handling.
        /// </summary>
        public void SelectAllFields()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_SelectAllFields(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clears the field selection. Together with SelectField, it is the only way to narrow
        /// fields to an exact set, since no per-field deselect exists here.
        /// </summary>
        public void DeselectAllFields()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_DeselectAllFields(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Card name held by the native builder. Unlike NameSeed, it travels through the locale
        /// string helpers, so the two string properties use different conversions and their helper
        /// pairs must not be mixed.
        /// </summary>
        public string CardName
        {
            get
            {
                // Getters call StartCall with no argument, while setters and selection methods
                // pass "nx_correl_update". Keep this split when adding members, because the shown
                // code never passes that string on a pure read.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cardName;
                // JAM.Lookup turns the Tag into the pointer the import expects. The out pointer is
                // used only after the status check, so a failed call never reaches the string
                // conversion.
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_CardName(JAM.Lookup(base.Tag), out cardName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned native text is turned into a managed string through the locale
                // helper. This getter never frees the pointer it receives.
                return JAM.ToStringFromLocale(cardName);
            }
            set
            {
                // Setter path: the value goes into a locale buffer, that buffer is passed to
                // set_CardName, and it is freed before any exception is thrown.
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                // The value goes into a new locale buffer that this setter owns and must release;
                // the next line but one is the only place it is freed.
                IntPtr cardName = JAM.ToLocaleString(value);
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_CardName(JAM.Lookup(base.Tag), cardName);
                // Freed before the status check for the same reason as in SelectEntity: a failing
                // set must not leave the buffer allocated.
                JAM.FreeLocaleString(cardName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects whether the builder works on Material or Physical design variables, passed as 0
        /// or 1. This wrapper does not link the choice to MaterialTypes or PhysicalTypes; both of
        /// those can be read and written whatever this holds.
        /// </summary>
        public DesignVariableTypeEnum DesignVariableType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DesignVariableTypeEnum designVariableType;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_DesignVariableType(JAM.Lookup(base.Tag), out designVariableType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return designVariableType;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                DesignVariableTypeEnum designVariableType = value;
                // The enum is passed by value as its int. For example, assigning
                // DesignVariableTypeEnum.Physical sends 1 to the native setter.
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_DesignVariableType(JAM.Lookup(base.Tag), designVariableType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag read and written through its own native entry points. Setting it never changes
        /// InitialValue in this wrapper, and InitialValue can still be read or set whether the flag
        /// is true or false.
        /// </summary>
        public bool HasInitialValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool initialValue;
                // The flag comes back through an out bool. If the status is nonzero, the method
                // throws before the out value is returned, so callers never see an unset flag.
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasInitialValue(JAM.Lookup(base.Tag), out initialValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return initialValue;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                bool initialValue = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasInitialValue(JAM.Lookup(base.Tag), initialValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as HasInitialValue, applied to the lower bound. The flag and LowerBound go
        /// through separate calls, so a script that wants a bound applied usually sets both.
        /// </summary>
        public bool HasLowerBound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lowerBound;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasLowerBound(JAM.Lookup(base.Tag), out lowerBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lowerBound;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                bool lowerBound = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasLowerBound(JAM.Lookup(base.Tag), lowerBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Upper-bound counterpart of HasLowerBound. No managed check compares UpperBound with
        /// LowerBound, so an upper bound below the lower one reaches native code unchanged.
        /// </summary>
        public bool HasUpperBound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool upperBound;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_HasUpperBound(JAM.Lookup(base.Tag), out upperBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperBound;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                bool upperBound = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_HasUpperBound(JAM.Lookup(base.Tag), upperBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double passed by value to and from native code. Values such as NaN or infinity are not
        /// filtered here; any rejection arrives only as a nonzero status, which is thrown.
        /// </summary>
        public double InitialValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double initialValue;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_InitialValue(JAM.Lookup(base.Tag), out initialValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return initialValue;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                double initialValue = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_InitialValue(JAM.Lookup(base.Tag), initialValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Lower bound as a double. It is independent of HasLowerBound in this wrapper, and reading
        /// it needs no prior write; the native builder supplies whatever it currently holds.
        /// </summary>
        public double LowerBound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lowerBound;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_LowerBound(JAM.Lookup(base.Tag), out lowerBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lowerBound;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                double lowerBound = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_LowerBound(JAM.Lookup(base.Tag), lowerBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Material card type sent as its enum int. For example, MaterialTypesEnum.Mat8 is the
        /// fourth member and so travels as 3.
        /// </summary>
        public MaterialTypesEnum MaterialTypes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MaterialTypesEnum materialTypes;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_MaterialTypes(JAM.Lookup(base.Tag), out materialTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return materialTypes;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                MaterialTypesEnum materialTypes = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_MaterialTypes(JAM.Lookup(base.Tag), materialTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Name prefix stored in the builder. It differs from CardName by using the Text helpers
        /// (ToText, TextFree, ToStringFromText) instead of the locale helpers, and each pair must
        /// stay matched to its own allocation.
        /// </summary>
        public string NameSeed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_NameSeed(JAM.Lookup(base.Tag), out title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Text helper converts the returned pointer. As with CardName, this getter
                // does not free the pointer it receives.
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                // Allocates a Text buffer from the managed value. It must be released with
                // TextFree and not FreeLocaleString, because the buffer comes from ToText.
                IntPtr title = JAM.ToText(value);
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_NameSeed(JAM.Lookup(base.Tag), title);
                // Released before the status check so that a failed set does not leak the Text
                // buffer.
                JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Physical property type passed as its enum int. For example, PhysicalTypesEnum.Pshell is
        /// the twelfth member and so travels as 11.
        /// </summary>
        public PhysicalTypesEnum PhysicalTypes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PhysicalTypesEnum physicalTypes;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_PhysicalTypes(JAM.Lookup(base.Tag), out physicalTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return physicalTypes;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                PhysicalTypesEnum physicalTypes = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_PhysicalTypes(JAM.Lookup(base.Tag), physicalTypes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Upper bound as a double, forwarded just like LowerBound with no managed clamping or
        /// ordering check. A failure is raised only by the native status code.
        /// </summary>
        public double UpperBound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperBound;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_get_UpperBound(JAM.Lookup(base.Tag), out upperBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return upperBound;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                double upperBound = value;
                int num = JA_MODEL_UPDATE_DESIGN_VARIABLES_RAPID_CREATE_BUILDER_set_UpperBound(JAM.Lookup(base.Tag), upperBound);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order, Material = 0 and Physical = 1. Reordering or inserting
        /// members changes the integers native code receives.
        /// </summary>
        public enum DesignVariableTypeEnum
        {
            Material,
            Physical
        }

        /// <summary>
        /// Implicit values run 0 to 4 in the order shown (Mat1 = 0 through Mat9 = 4). The numbering
        /// skips no values, so a member added anywhere except the end shifts every later value the
        /// native side sees.
        /// </summary>
        public enum MaterialTypesEnum
        {
            Mat1,
            Mat2,
            Mat3,
            Mat8,
            Mat9
        }

        /// <summary>
        /// Fourteen members numbered 0 (Pbar) to 13 (Pvisc) by position. Add new ones only at the
        /// end, or give them explicit values, so that existing ints still map to the same native
        /// types.
        /// </summary>
        public enum PhysicalTypesEnum
        {
            Pbar,
            Pbarl,
            Pbeam,
            Pbeaml,
            Pbush,
            Pdamp,
            Pelas,
            Pgap,
            Pmass,
            Prod,
            Pshear,
            Pshell,
            Ptube,
            Pvisc
        }
    }
}
