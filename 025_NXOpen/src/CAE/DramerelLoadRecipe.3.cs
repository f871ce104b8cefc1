/*
 * Wraps a native load-recipe object so managed callers can read and change its settings, import or
 * export its content as CSV, enable or disable named load conditions and tracking values, run
 * autofill and validation, and create generator and validation objects from it. Every public
 * member follows one pattern: start a call through JAM, turn the object's Tag into a native
 * pointer with JAM.Lookup, call one imported function, and throw an NXException when the returned
 * code is not zero. Actions and setters pass "nx_masterfem" to JAM.StartCall, while most getters
 * call it with no argument. The two child collections are built once in initialize and shared
 * through read-only properties.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Fields;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each instance stands for one native recipe, found through the Tag it inherits from
    /// TaggedObject; no recipe state is cached here except the two collection wrappers.
    /// </summary>
    public class DramerelLoadRecipe : TaggedObject, IPostScenarioDataSource
    {
        /// <summary>
        /// Set only by initialize and then returned unchanged by MappingCollection, so it stays
        /// null until initialize has run.
        /// </summary>
        private DramerelLoadRecipeMappingCollection mappingCollection;
        /// <summary>
        /// Built at the same time as mappingCollection and with the same lifetime; SourceCollection
        /// returns null before initialize.
        /// </summary>
        private DramerelLoadRecipeSourceCollection sourceCollection;

        /// <summary>
        /// Every imported function takes the native recipe pointer first and returns an int status
        /// where zero means success, which is the value each wrapper below tests before it throws.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_AutofillSelectionRecipeBased", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_AutofillSelectionRecipeBased(IntPtr recipe);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_DisableLoadCondition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_DisableLoadCondition(IntPtr recipe, IntPtr loadCondition);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_DisableTrackingValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_DisableTrackingValue(IntPtr recipe, IntPtr trackingValue);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_EnableLoadCondition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_EnableLoadCondition(IntPtr recipe, IntPtr loadCondition);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_EnableTrackingValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_EnableTrackingValue(IntPtr recipe, IntPtr trackingValue);
        /// <summary>
        /// The bool out parameter is marshalled as a single byte (UnmanagedType.U1), so the native
        /// side writes one byte rather than a four-byte value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_ExportToCSVFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_ExportToCSVFile(IntPtr recipe, IntPtr filePath, [MarshalAs(UnmanagedType.U1)] out bool csvDelimDetected);
        /// <summary>
        /// The enum is filled in through an out parameter, so the native side writes the value
        /// straight into the caller's local.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_get_DataType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_get_DataType(IntPtr recipe, out DramerelLoadRecipeTypes.DataTypes dataType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_get_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_get_Description(IntPtr recipe, out IntPtr description);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_get_MappingType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_get_MappingType(IntPtr recipe, out DramerelLoadRecipeTypes.MappingTypes mappingType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_get_Name(IntPtr recipe, out IntPtr name);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_get_ValuesOutsideTableOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_get_ValuesOutsideTableOption(IntPtr recipe, out FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_GetLoadConditionHandlingType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_GetLoadConditionHandlingType(IntPtr recipe, out DramerelLoadRecipeTypes.LoadConditionHandling lcHandling);
        /// <summary>
        /// Returns a count and a pointer to that many locale strings; the two are meant to be read
        /// together, and GetLoadConditions passes both on to JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_GetLoadConditions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_GetLoadConditions(IntPtr recipe, out int numLoadConditions, out IntPtr loadConditions);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_GetTrackingValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_GetTrackingValues(IntPtr recipe, out int numTrackingValues, out IntPtr trackingValues);
        /// <summary>
        /// Takes two string pointers and reports four separate one-byte flags, each marshalled as
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_ImportFromCSVFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_ImportFromCSVFile(IntPtr recipe, IntPtr filePath, IntPtr csvDelim, [MarshalAs(UnmanagedType.U1)] out bool noParsedContent, [MarshalAs(UnmanagedType.U1)] out bool invalidLoadType, [MarshalAs(UnmanagedType.U1)] out bool invalidEntityType, [MarshalAs(UnmanagedType.U1)] out bool invalidNbrOfParameters);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_LoadLoadConditions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LoadLoadConditions(IntPtr recipe);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_LoadTrackingValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LoadTrackingValues(IntPtr recipe);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_set_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_set_Description(IntPtr recipe, IntPtr description);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_set_MappingType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_set_MappingType(IntPtr recipe, DramerelLoadRecipeTypes.MappingTypes mappingType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_set_Name(IntPtr recipe, IntPtr name);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_set_ValuesOutsideTableOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_set_ValuesOutsideTableOption(IntPtr recipe, FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable);
        /// <summary>
        /// Takes a Tag rather than a pointer, so callers pass the occurrence's Tag and pass
        /// Tag.Null when there is no occurrence.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SetAutofillAssemblyComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SetAutofillAssemblyComponent(IntPtr recipe, Tag feModelOcc);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SetLoadConditionHandlingType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SetLoadConditionHandlingType(IntPtr recipe, DramerelLoadRecipeTypes.LoadConditionHandling lcHandling);
        /// <summary>
        /// Hands back a new native pointer through the out parameter, which the public wrapper then
        /// wraps in a managed object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_new_lbc_generator_from_load_recipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_new_lbc_generator_from_load_recipe(IntPtr recipe, out IntPtr lbcGenerator);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_new_validation_from_load_recipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_new_validation_from_load_recipe(IntPtr recipe, out IntPtr validation);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_Validation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_Validation(IntPtr recipe);
        /// <summary>
        /// Two overloads share the managed name Autofill but bind to different exported entry
        /// points, so which native function runs depends on the argument list the caller uses.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X21JA_DRAMEREL_LOAD_RECIPE_Autofill", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_Autofill(IntPtr recipe);
        /// <summary>
        /// Selected only by the obsolete Autofill(FEModelOccurrence) overload, since it takes the
        /// extra Tag argument.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X22JA_DRAMEREL_LOAD_RECIPE_Autofill", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_Autofill(IntPtr recipe, Tag feModelOcc);

        /// <summary>
        /// Has no body, so the object is not usable until initialize has filled in the collection
        /// fields.
        /// </summary>
        protected internal DramerelLoadRecipe()
        {
        }

        /// <summary>
        /// Must run once before either collection property is read, because those properties only
        /// return the fields set here.
        /// </summary>
        internal void initialize()
        {
            // The base part is set up first, so the Tag and other inherited state exist before the
            // collections are built around this recipe.
            base.initialize();
            // Each collection gets a reference to this recipe and is then initialized right away,
            // which ties both collections to this one recipe.
            this.mappingCollection = new DramerelLoadRecipeMappingCollection(this);
            this.mappingCollection.initialize();
            this.sourceCollection = new DramerelLoadRecipeSourceCollection(this);
            this.sourceCollection.initialize();
        }

        /// <summary>
        /// Runs autofill on the recipe's own settings, with no component argument; callers who need
        /// a specific component call SetAutofillAssemblyComponent first.
        /// </summary>
        public void Autofill()
        {
            // Every action below begins with this same StartCall argument before it touches the
            // native object.
            JAM.StartCall("nx_masterfem");
            // JAM.Lookup turns the managed Tag into the pointer the native function expects; the
            // one-argument overload sends the call to the first Autofill entry point.
            int num = JA_DRAMEREL_LOAD_RECIPE_Autofill(JAM.Lookup(base.Tag));
            // Any nonzero status becomes an exception built from that code, so a normal return
            // means the native call reported success.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The attribute steers callers to set the component with SetAutofillAssemblyComponent and
        /// then call the parameterless Autofill, which together do the work of this single call.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.DramerelLoadRecipe.SetAutofillAssemblyComponent and NXOpen.CAE.DramerelLoadRecipe.Autofill instead.")]
        public void Autofill(FEModelOccurrence feModelOcc)
        {
            JAM.StartCall("nx_masterfem");
            // A null occurrence is sent as Tag.Null instead of being dereferenced, so passing null
            // does not cause a NullReferenceException here.
            int num = JA_DRAMEREL_LOAD_RECIPE_Autofill(JAM.Lookup(base.Tag), (feModelOcc == null) ? Tag.Null : feModelOcc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the same shape as Autofill: one pointer argument, a status check, and no return
        /// value.
        /// </summary>
        public void AutofillSelectionRecipeBased()
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_DRAMEREL_LOAD_RECIPE_AutofillSelectionRecipeBased(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The name is matched on the native side; this method only converts it, makes the call,
        /// and raises any error code.
        /// </summary>
        public void DisableLoadCondition(string loadCondition)
        {
            JAM.StartCall("nx_masterfem");
            // The managed string is copied into a locale-encoded native buffer, which has to be
            // released after the call.
            IntPtr ptr = JAM.ToLocaleString(loadCondition);
            int num = JA_DRAMEREL_LOAD_RECIPE_DisableLoadCondition(JAM.Lookup(base.Tag), ptr);
            // The buffer is freed before the status is checked, so it is released whether or not
            // the call failed and the throw below cannot skip the free.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors DisableLoadCondition for tracking values, using the same convert, call, free,
        /// then check sequence.
        /// </summary>
        public void DisableTrackingValue(string trackingValue)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ptr = JAM.ToLocaleString(trackingValue);
            int num = JA_DRAMEREL_LOAD_RECIPE_DisableTrackingValue(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The counterpart of DisableLoadCondition, with the same buffer handling and error rule.
        /// </summary>
        public void EnableLoadCondition(string loadCondition)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ptr = JAM.ToLocaleString(loadCondition);
            int num = JA_DRAMEREL_LOAD_RECIPE_EnableLoadCondition(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The counterpart of DisableTrackingValue; the string buffer is again freed before the
        /// status test.
        /// </summary>
        public void EnableTrackingValue(string trackingValue)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ptr = JAM.ToLocaleString(trackingValue);
            int num = JA_DRAMEREL_LOAD_RECIPE_EnableTrackingValue(JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the recipe to the given path and returns the delimiter-detected flag reported by
        /// the native side, so a caller can act on that flag once the export succeeds.
        /// </summary>
        public bool ExportToCSVFile(string filePath)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ptr = JAM.ToLocaleString(filePath);
            // Starts as false, and the native call overwrites it through the out argument.
            bool csvDelimDetected = false;
            // The file path buffer is passed as a pointer; the returned flag is only read after
            // the status check below.
            int num2 = JA_DRAMEREL_LOAD_RECIPE_ExportToCSVFile(JAM.Lookup(base.Tag), ptr, out csvDelimDetected);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Reached only on success, so the returned flag always comes from a call that reported
            // status zero.
            return csvDelimDetected;
        }

        /// <summary>
        /// A getter-style method that calls StartCall with no argument, unlike the setter
        /// SetLoadConditionHandlingType.
        /// </summary>
        public DramerelLoadRecipeTypes.LoadConditionHandling GetLoadConditionHandlingType()
        {
            // Reads use the argument-free StartCall, as every getter in this class does except the
            // property setters.
            JAM.StartCall();
            DramerelLoadRecipeTypes.LoadConditionHandling lcHandling;
            int num = JA_DRAMEREL_LOAD_RECIPE_GetLoadConditionHandlingType(JAM.Lookup(base.Tag), out lcHandling);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return lcHandling;
        }

        /// <summary>
        /// Returns the load condition names as a managed array whose length comes from the native
        /// count; for example, a count of 3 together with a pointer gives a three-element string
        /// array.
        /// </summary>
        public string[] GetLoadConditions()
        {
            JAM.StartCall();
            int numLoadConditions = 0;
            IntPtr zero = IntPtr.Zero;
            // The count and pointer start at 0 and IntPtr.Zero, and both are overwritten by the
            // native call before they are used.
            int num2 = JA_DRAMEREL_LOAD_RECIPE_GetLoadConditions(JAM.Lookup(base.Tag), out numLoadConditions, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Runs only after a zero status, so the count and pointer handed to the converter come
            // from a successful call.
            return JAM.ToStringArrayFromLocale(numLoadConditions, zero);
        }

        /// <summary>
        /// The tracking-value twin of GetLoadConditions, using the same count-plus-pointer handoff.
        /// </summary>
        public string[] GetTrackingValues()
        {
            JAM.StartCall();
            int numTrackingValues = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_DRAMEREL_LOAD_RECIPE_GetTrackingValues(JAM.Lookup(base.Tag), out numTrackingValues, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Converts exactly numTrackingValues locale strings starting at the returned pointer.
            return JAM.ToStringArrayFromLocale(numTrackingValues, zero);
        }

        /// <summary>
        /// Reads the CSV file using the given delimiter string and passes the four diagnostic flags
        /// back through its own out parameters; a nonzero status still throws, so callers only
        /// inspect the flags after a normal return.
        /// </summary>
        public void ImportFromCSVFile(string filePath, string csvDelim, out bool noParsedContent, out bool invalidLoadType, out bool invalidEntityType, out bool invalidNbrOfParameters)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ptr = JAM.ToLocaleString(filePath);
            IntPtr ptr2 = JAM.ToLocaleString(csvDelim);
            // The caller's out parameters are handed straight to the native function, so the flags
            // are filled in directly with no local copies.
            int num = JA_DRAMEREL_LOAD_RECIPE_ImportFromCSVFile(JAM.Lookup(base.Tag), ptr, ptr2, out noParsedContent, out invalidLoadType, out invalidEntityType, out invalidNbrOfParameters);
            // Both string buffers are freed before the status check, in the order they were made,
            // so neither is skipped when the call fails.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no input and returns nothing; whatever it loads stays on the native side, and
        /// GetLoadConditions is the member that reads the names back.
        /// </summary>
        public void LoadLoadConditions()
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_DRAMEREL_LOAD_RECIPE_LoadLoadConditions(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The tracking-value counterpart of LoadLoadConditions, read back through
        /// GetTrackingValues.
        /// </summary>
        public void LoadTrackingValues()
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_DRAMEREL_LOAD_RECIPE_LoadTrackingValues(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each call asks the native side for a new generator and wraps the returned pointer, so
        /// two calls give two separate managed objects.
        /// </summary>
        public DramerelLoadRecipeLbcGenerator NewLbcGeneratorFromLoadRecipe()
        {
            JAM.StartCall("nx_masterfem");
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_DRAMEREL_LOAD_RECIPE_new_lbc_generator_from_load_recipe(JAM.Lookup(base.Tag), out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The pointer is wrapped only after a zero status, so a failed call throws instead of
            // returning a wrapper around IntPtr.Zero.
            return new DramerelLoadRecipeLbcGenerator(zero);
        }

        /// <summary>
        /// Works like NewLbcGeneratorFromLoadRecipe but produces a validation object from the
        /// recipe.
        /// </summary>
        public DramerelLoadRecipeValidation NewValidationFromLoadRecipe()
        {
            JAM.StartCall("nx_masterfem");
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_DRAMEREL_LOAD_RECIPE_new_validation_from_load_recipe(JAM.Lookup(base.Tag), out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Runs only on success, so the wrapped pointer is the one the native function
            // returned.
            return new DramerelLoadRecipeValidation(zero);
        }

        /// <summary>
        /// Records the component that the parameterless Autofill uses; a null argument is sent as
        /// Tag.Null.
        /// </summary>
        public void SetAutofillAssemblyComponent(FEModelOccurrence feModelOcc)
        {
            JAM.StartCall("nx_masterfem");
            // The same null-to-Tag.Null mapping as the obsolete Autofill overload, applied when
            // storing the component instead of during autofill.
            int num = JA_DRAMEREL_LOAD_RECIPE_SetAutofillAssemblyComponent(JAM.Lookup(base.Tag), (feModelOcc == null) ? Tag.Null : feModelOcc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The setter paired with GetLoadConditionHandlingType; the enum value is passed through
        /// unchanged.
        /// </summary>
        public void SetLoadConditionHandlingType(DramerelLoadRecipeTypes.LoadConditionHandling lcHandling)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_DRAMEREL_LOAD_RECIPE_SetLoadConditionHandlingType(JAM.Lookup(base.Tag), lcHandling);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs validation in place and returns nothing; failures surface only as the exception
        /// raised from a nonzero status.
        /// </summary>
        public void Validation()
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_DRAMEREL_LOAD_RECIPE_Validation(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only: no set_DataType import exists, so the data type can only be queried here.
        /// </summary>
        public DramerelLoadRecipeTypes.DataTypes DataType
        {
            get
            {
                JAM.StartCall();
                DramerelLoadRecipeTypes.DataTypes dataType;
                int num = JA_DRAMEREL_LOAD_RECIPE_get_DataType(JAM.Lookup(base.Tag), out dataType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dataType;
            }
        }

        /// <summary>
        /// Both accessors go through locale string conversion: the getter turns a returned pointer
        /// into a string, and the setter makes a temporary buffer and frees it.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAMEREL_LOAD_RECIPE_get_Description(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after a zero status, so the pointer read here was
                // written by a successful call.
                return JAM.ToStringFromLocale(ptr);
            }
            // Follows the same convert, call, free, then check order as the Enable and Disable
            // methods, so the buffer is freed even when the set fails.
            set
            {
                JAM.StartCall("nx_masterfem");
                // The value is copied into a native locale buffer because the import takes a
                // pointer, not a managed string.
                IntPtr description = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_LOAD_RECIPE_set_Description(JAM.Lookup(base.Tag), description);
                JAM.FreeLocaleString(description);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter uses the argument-free StartCall and the setter uses "nx_masterfem", the same
        /// split as the other read/write properties.
        /// </summary>
        public DramerelLoadRecipeTypes.MappingTypes MappingType
        {
            get
            {
                JAM.StartCall();
                DramerelLoadRecipeTypes.MappingTypes mappingType;
                int num = JA_DRAMEREL_LOAD_RECIPE_get_MappingType(JAM.Lookup(base.Tag), out mappingType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mappingType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The value is copied into a local before the call; the native function receives
                // the enum by value.
                DramerelLoadRecipeTypes.MappingTypes mappingType = value;
                int num = JA_DRAMEREL_LOAD_RECIPE_set_MappingType(JAM.Lookup(base.Tag), mappingType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the field set in initialize with no native call, so it is null if initialize has
        /// not run.
        /// </summary>
        public DramerelLoadRecipeMappingCollection MappingCollection
        {
            get
            {
                return this.mappingCollection;
            }
        }

        /// <summary>
        /// Handled exactly like Description: locale conversion on read, and a temporary buffer that
        /// is freed before the status check on write.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAMEREL_LOAD_RECIPE_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr name = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_LOAD_RECIPE_set_Name(JAM.Lookup(base.Tag), name);
                JAM.FreeLocaleString(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum type comes from FieldEvaluator, so the setting takes the same values used for
        /// field-table interpolation, and it is passed by value in both directions.
        /// </summary>
        public FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableOption
        {
            get
            {
                JAM.StartCall();
                FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable;
                int num = JA_DRAMEREL_LOAD_RECIPE_get_ValuesOutsideTableOption(JAM.Lookup(base.Tag), out valuesOutsideTable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return valuesOutsideTable;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable = value;
                int num = JA_DRAMEREL_LOAD_RECIPE_set_ValuesOutsideTableOption(JAM.Lookup(base.Tag), valuesOutsideTable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like MappingCollection, this returns the cached wrapper created in initialize without
        /// calling into native code.
        /// </summary>
        public DramerelLoadRecipeSourceCollection SourceCollection
        {
            get
            {
                return this.sourceCollection;
            }
        }
    }
}
