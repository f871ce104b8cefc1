/*
 * Wraps a native load recipe object behind a managed class. Each member resolves the recipe's tag
 * to a native pointer, calls the matching export in libfemgjac, and turns a nonzero status code
 * into an NXException. Strings go out as locale-encoded buffers that are allocated just before the
 * call and freed just after it. Lists come back as a count-plus-pointer pair that is converted
 * into a managed array. Two child collections are built once in initialize and then handed out
 * unchanged. Read-only members call StartCall with no argument, while members that change the
 * recipe pass it a string argument.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Keeps no recipe data of its own apart from the two collection objects, so every property
    /// read or method call goes to the native recipe and reflects its current state.
    /// </summary>
    public class DramerelLoadRecipe : TaggedObject, IPostScenarioDataSource
    {
        /// <summary>
        /// Assigned only in initialize, with this recipe passed to its constructor; until then it
        /// is null, and so is MappingCollection.
        /// </summary>
        private DramerelLoadRecipeMappingCollection mappingCollection;
        /// <summary>
        /// Built the same way as mappingCollection, right after it in initialize, and null until
        /// initialize has run.
        /// </summary>
        private DramerelLoadRecipeSourceCollection sourceCollection;
        /// <summary>
        /// All imports share this shape: cdecl calling, ANSI string marshaling, and an int return
        /// where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// security stack walk. Each C# name is bound through its EntryPoint string, which differs
        /// from the C# name, so renaming the C# method does not change which export is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_GetLoadConditionHandlingType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_GetLoadConditionHandlingType(System.IntPtr recipe, out DramerelLoadRecipeTypes.LoadConditionHandling lcHandling);
        /// <summary>
        /// The enum is passed by value as its underlying integer, so the managed enum's values must
        /// match what the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SetLoadConditionHandlingType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_SetLoadConditionHandlingType(System.IntPtr recipe, DramerelLoadRecipeTypes.LoadConditionHandling lcHandling);
        /// <summary>
        /// Native code returns the number of entries and a pointer to them through two out
        /// parameters; the managed caller turns the pair into a string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_GetLoadConditions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_GetLoadConditions(System.IntPtr recipe, out int numLoadConditions, out System.IntPtr loadConditions);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_GetTrackingValues")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_GetTrackingValues(System.IntPtr recipe, out int numTrackingValues, out System.IntPtr trackingValues);
        /// <summary>
        /// Same count-plus-pointer shape as the load condition and tracking value getters, but the
        /// entries are ints rather than strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_GetMpfModes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_GetMpfModes(System.IntPtr recipe, out int numModes, out System.IntPtr modes);
        /// <summary>
        /// The load condition is identified by a pointer to a locale-encoded string that the
        /// managed caller allocates and frees around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_DisableLoadCondition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_DisableLoadCondition(System.IntPtr recipe, System.IntPtr loadCondition);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_EnableLoadCondition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_EnableLoadCondition(System.IntPtr recipe, System.IntPtr loadCondition);
        /// <summary>
        /// Mirrors the load condition enable and disable pair, with a tracking value name as the
        /// key.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_DisableTrackingValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_DisableTrackingValue(System.IntPtr recipe, System.IntPtr trackingValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_EnableTrackingValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_EnableTrackingValue(System.IntPtr recipe, System.IntPtr trackingValue);
        /// <summary>
        /// Modes are keyed by a plain int, so no string buffer has to be allocated or freed for
        /// these two calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_DisableMpfMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_DisableMpfMode(System.IntPtr recipe, int mode);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_EnableMpfMode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_EnableMpfMode(System.IntPtr recipe, int mode);
        /// <summary>
        /// Hands back a pointer to a newly created native object through the out parameter; the
        /// wrapper treats a zero pointer as "no object".
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_new_lbc_generator_from_load_recipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_new_lbc_generator_from_load_recipe(System.IntPtr recipe, out System.IntPtr lbcGenerator);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_new_validation_from_load_recipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_new_validation_from_load_recipe(System.IntPtr recipe, out System.IntPtr validation);
        /// <summary>
        /// The four result flags are marshaled as one-byte booleans (U1) and marked Out, so native
        /// code writes them and nothing is passed in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_ImportFromCSVFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_ImportFromCSVFile(System.IntPtr recipe, System.IntPtr filePath, System.IntPtr csvDelim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out bool noParsedContent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out bool invalidLoadType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out bool invalidEntityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out bool invalidNbrOfParameters);
        /// <summary>
        /// Besides the status code, this export reports one boolean, also marshaled as a single
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_ExportToCSVFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_ExportToCSVFile(System.IntPtr recipe, System.IntPtr filePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out] out bool csvDelimDetected);
        /// <summary>
        /// This overload and the next share a C# name but bind to different exports; C# picks one
        /// by argument count, and the recipe-only form is the one the public Autofill() uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X24JA_DRAMEREL_LOAD_RECIPE_Autofill")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_Autofill(System.IntPtr recipe);
        /// <summary>
        /// The FE model occurrence is passed as its Tag value, not as a native pointer, so it is
        /// not resolved through Lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X25JA_DRAMEREL_LOAD_RECIPE_Autofill")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_Autofill(System.IntPtr recipe, Tag feModelOcc);
        /// <summary>
        /// Takes only the recipe pointer; any selection it works from is found by native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_AutofillSelectionRecipeBased")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_AutofillSelectionRecipeBased(System.IntPtr recipe);
        /// <summary>
        /// Runs validation directly on the recipe and returns only a status code; the factory
        /// import above returns a separate validation object instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_Validation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_Validation(System.IntPtr recipe);
        /// <summary>
        /// This import and the two after it take only the recipe and return only status, so their
        /// effect is visible only through later reads such as the Get* methods.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_LoadLoadConditions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_LoadLoadConditions(System.IntPtr recipe);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_LoadTrackingValues")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_LoadTrackingValues(System.IntPtr recipe);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_LoadMpfModes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_LoadMpfModes(System.IntPtr recipe);
        /// <summary>
        /// Stores an FE model occurrence on the recipe by Tag; the deprecation text on
        /// Autofill(FEModelOccurrence) names this plus the recipe-only Autofill as its replacement.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SetAutofillAssemblyComponent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_SetAutofillAssemblyComponent(System.IntPtr recipe, Tag feModelOcc);
        /// <summary>
        /// Property accessors follow: the get_ forms return values through out parameters, and the
        /// set_ forms take the new value as an argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_get_DataType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_get_DataType(System.IntPtr recipe, out DramerelLoadRecipeTypes.DataTypes dataType);
        /// <summary>
        /// Returns a pointer to a locale-encoded string, which the property getter converts to a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_get_Description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_get_Description(System.IntPtr recipe, out System.IntPtr description);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_set_Description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_set_Description(System.IntPtr recipe, System.IntPtr description);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_get_MappingType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_get_MappingType(System.IntPtr recipe, out DramerelLoadRecipeTypes.MappingTypes mappingType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_set_MappingType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_set_MappingType(System.IntPtr recipe, DramerelLoadRecipeTypes.MappingTypes mappingType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_get_Name(System.IntPtr recipe, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_set_Name(System.IntPtr recipe, System.IntPtr name);
        /// <summary>
        /// The option type is borrowed from the field evaluator's enum, so this recipe uses the
        /// same set of choices as field table interpolation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_get_ValuesOutsideTableOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_get_ValuesOutsideTableOption(System.IntPtr recipe, out NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_set_ValuesOutsideTableOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_LOAD_RECIPE_set_ValuesOutsideTableOption(System.IntPtr recipe, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable);
        /// <summary>
        /// Not public: instances are made by framework code, and the two collections stay null
        /// until initialize is called.
        /// </summary>
        protected internal DramerelLoadRecipe()
        {
        }
        /// <summary>
        /// Must run before MappingCollection or SourceCollection are used, because those properties
        /// only return the fields assigned here.
        /// </summary>
        internal void initialize()
        {
            // The base class is initialized before the collections are built, since each
            // collection is given this object as its owner.
            base.initialize();
            // Each collection is constructed with this recipe and then has its own initialize
            // called, in that order, before the next one is built.
            this.mappingCollection = new DramerelLoadRecipeMappingCollection(this);
            this.mappingCollection.initialize();
            this.sourceCollection = new DramerelLoadRecipeSourceCollection(this);
            this.sourceCollection.initialize();
        }
        /// <summary>
        /// Returns the same instance every time, with no native call; the value is null if
        /// initialize has not run.
        /// </summary>
        public DramerelLoadRecipeMappingCollection MappingCollection
        {
            get
            {
                return this.mappingCollection;
            }
        }
        /// <summary>
        /// Same behavior as MappingCollection: a cached instance with no native call, null before
        /// initialize.
        /// </summary>
        public DramerelLoadRecipeSourceCollection SourceCollection
        {
            get
            {
                return this.sourceCollection;
            }
        }
        /// <summary>
        /// A read-only query: StartCall gets no argument, unlike the mutating members below.
        /// </summary>
        public DramerelLoadRecipeTypes.LoadConditionHandling GetLoadConditionHandlingType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            DramerelLoadRecipeTypes.LoadConditionHandling lcHandling;
            // Lookup turns the managed tag into the native pointer that every import expects as
            // its first argument.
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_GetLoadConditionHandlingType(NXOpen.Utilities.JAM.Lookup(this.Tag), out lcHandling);
            if (ugerr != 0)
            {
                // Any nonzero status becomes an exception built from that code, so the caller
                // never sees the out value from a failed call.
                throw NXException.Create(ugerr);
            }
            return lcHandling;
        }
        /// <summary>
        /// A mutating call: StartCall gets a string argument here, as it does in every setter and
        /// action in this class.
        /// </summary>
        public void SetLoadConditionHandlingType(DramerelLoadRecipeTypes.LoadConditionHandling lcHandling)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_SetLoadConditionHandlingType(NXOpen.Utilities.JAM.Lookup(this.Tag), lcHandling);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Returns the recipe's load condition names as strings. Whether the list is filled depends
        /// on native state; LoadLoadConditions is the call that loads it.
        /// </summary>
        public string[] GetLoadConditions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numLoadConditions;
            System.IntPtr loadConditions = System.IntPtr.Zero;
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_GetLoadConditions(NXOpen.Utilities.JAM.Lookup(this.Tag), out numLoadConditions, out loadConditions);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            // The count tells the converter how many entries to read from the pointer; for
            // example, a count of 3 yields a three-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numLoadConditions, loadConditions);
        }
        /// <summary>
        /// Same flow as GetLoadConditions, for tracking values; LoadTrackingValues is the related
        /// loading call.
        /// </summary>
        public string[] GetTrackingValues()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTrackingValues;
            System.IntPtr trackingValues = System.IntPtr.Zero;
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_GetTrackingValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out numTrackingValues, out trackingValues);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numTrackingValues, trackingValues);
        }
        /// <summary>
        /// Same count-plus-pointer flow, converted with ToIntArray because the modes are integers
        /// rather than strings.
        /// </summary>
        public int[] GetMpfModes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numModes;
            System.IntPtr modes = System.IntPtr.Zero;
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_GetMpfModes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numModes, out modes);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return NXOpen.Utilities.JAM.ToIntArray(numModes, modes);
        }
        /// <summary>
        /// Names a load condition by string. The name is converted to a locale buffer, passed to
        /// native code, and freed before the status is checked.
        /// </summary>
        public void DisableLoadCondition(string loadCondition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr loadCondition_ = NXOpen.Utilities.JAM.ToLocaleString(loadCondition);
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_DisableLoadCondition(NXOpen.Utilities.JAM.Lookup(this.Tag), loadCondition_);
            // The buffer is freed before the error check, so it is released even when the call
            // returns a nonzero status and the method then throws.
            NXOpen.Utilities.JAM.FreeLocaleString(loadCondition_);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Counterpart of DisableLoadCondition with identical buffer handling; only the export
        /// differs.
        /// </summary>
        public void EnableLoadCondition(string loadCondition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr loadCondition_ = NXOpen.Utilities.JAM.ToLocaleString(loadCondition);
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_EnableLoadCondition(NXOpen.Utilities.JAM.Lookup(this.Tag), loadCondition_);
            NXOpen.Utilities.JAM.FreeLocaleString(loadCondition_);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Same string-buffer pattern as the load condition methods, applied to a tracking value
        /// name.
        /// </summary>
        public void DisableTrackingValue(string trackingValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr trackingValue_ = NXOpen.Utilities.JAM.ToLocaleString(trackingValue);
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_DisableTrackingValue(NXOpen.Utilities.JAM.Lookup(this.Tag), trackingValue_);
            NXOpen.Utilities.JAM.FreeLocaleString(trackingValue_);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        public void EnableTrackingValue(string trackingValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr trackingValue_ = NXOpen.Utilities.JAM.ToLocaleString(trackingValue);
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_EnableTrackingValue(NXOpen.Utilities.JAM.Lookup(this.Tag), trackingValue_);
            NXOpen.Utilities.JAM.FreeLocaleString(trackingValue_);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Takes the mode number directly, so unlike the string-keyed disable methods there is no
        /// buffer to free.
        /// </summary>
        public void DisableMpfMode(int mode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_DisableMpfMode(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        public void EnableMpfMode(int mode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_EnableMpfMode(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Asks native code to build a generator from this recipe's current settings and wraps the
        /// returned pointer.
        /// </summary>
        public DramerelLoadRecipeLbcGenerator NewLbcGeneratorFromLoadRecipe()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            DramerelLoadRecipeLbcGenerator lbcGeneratorObj;
            System.IntPtr lbcGenerator;
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_new_lbc_generator_from_load_recipe(NXOpen.Utilities.JAM.Lookup(this.Tag), out lbcGenerator);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            // A zero pointer with a success status is not an error: the method returns null, so
            // callers must check for null before use.
            if (lbcGenerator == System.IntPtr.Zero)
            {
                lbcGeneratorObj = null;
            }
            else
            {
                // The wrapper is built straight from the native pointer rather than through a tag
                // lookup.
                lbcGeneratorObj = new DramerelLoadRecipeLbcGenerator(lbcGenerator);
            }
            return lbcGeneratorObj;
        }
        /// <summary>
        /// Same flow as NewLbcGeneratorFromLoadRecipe: it can return null on success when native
        /// code produces no object.
        /// </summary>
        public DramerelLoadRecipeValidation NewValidationFromLoadRecipe()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            DramerelLoadRecipeValidation validationObj;
            System.IntPtr validation;
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_new_validation_from_load_recipe(NXOpen.Utilities.JAM.Lookup(this.Tag), out validation);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            if (validation == System.IntPtr.Zero)
            {
                validationObj = null;
            }
            else
            {
                validationObj = new DramerelLoadRecipeValidation(validation);
            }
            return validationObj;
        }
        /// <summary>
        /// Imports recipe content from a CSV file using the given delimiter string. Problems found
        /// while parsing come back as four flags rather than as exceptions.
        /// </summary>
        public void ImportFromCSVFile(string filePath, string csvDelim, out bool noParsedContent, out bool invalidLoadType, out bool invalidEntityType, out bool invalidNbrOfParameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr filePath_ = NXOpen.Utilities.JAM.ToLocaleString(filePath);
            System.IntPtr csvDelim_ = NXOpen.Utilities.JAM.ToLocaleString(csvDelim);
            // The flags reach the caller only when the status is zero; on a nonzero status the
            // method throws, and the out values are not observed.
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_ImportFromCSVFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filePath_, csvDelim_, out  noParsedContent, out  invalidLoadType, out  invalidEntityType, out  invalidNbrOfParameters);
            // Both locale buffers are freed before the status check, so neither is lost when the
            // method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(filePath_);
            NXOpen.Utilities.JAM.FreeLocaleString(csvDelim_);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Writes the recipe to the given path and returns the single flag reported by native code;
        /// a failed status throws instead of returning.
        /// </summary>
        public bool ExportToCSVFile(string filePath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool csvDelimDetected;
            System.IntPtr filePath_ = NXOpen.Utilities.JAM.ToLocaleString(filePath);
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_ExportToCSVFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filePath_, out  csvDelimDetected);
            NXOpen.Utilities.JAM.FreeLocaleString(filePath_);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return csvDelimDetected;
        }
        /// <summary>
        /// Works on the recipe alone; any FE model occurrence it uses is the one stored earlier by
        /// SetAutofillAssemblyComponent.
        /// </summary>
        public void Autofill()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_Autofill(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Marked obsolete, with a message pointing callers to SetAutofillAssemblyComponent
        /// followed by Autofill(); it is kept as a separate entry point.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.DramerelLoadRecipe." +
            "SetAutofillAssemblyComponent and " +
            "NXOpen.CAE.DramerelLoadRecipe.Autofill instead.")]
        public void Autofill(FEModelOccurrence feModelOcc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null occurrence is sent as Tag.Null rather than dereferenced, so passing null does
            // not raise a managed NullReferenceException here.
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_Autofill(NXOpen.Utilities.JAM.Lookup(this.Tag), feModelOcc == null ? Tag.Null : feModelOcc.Tag);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Takes no arguments beyond the recipe; all inputs come from native state.
        /// </summary>
        public void AutofillSelectionRecipeBased()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_AutofillSelectionRecipeBased(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Validates in place and reports failure only by throwing, unlike
        /// NewValidationFromLoadRecipe, which returns an object.
        /// </summary>
        public void Validation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_Validation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Triggers native loading of load conditions for this recipe; its effect is read back
        /// through GetLoadConditions.
        /// </summary>
        public void LoadLoadConditions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_LoadLoadConditions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Loading counterpart for tracking values, read back through GetTrackingValues.
        /// </summary>
        public void LoadTrackingValues()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_LoadTrackingValues(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Loading counterpart for MPF modes, read back through GetMpfModes.
        /// </summary>
        public void LoadMpfModes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_LoadMpfModes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Stores the occurrence on the recipe for a later Autofill() call, so it must be called
        /// before Autofill() to take effect. A null argument is sent as Tag.Null.
        /// </summary>
        public void SetAutofillAssemblyComponent(FEModelOccurrence feModelOcc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugerr = JA_DRAMEREL_LOAD_RECIPE_SetAutofillAssemblyComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), feModelOcc == null ? Tag.Null : feModelOcc.Tag);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        /// <summary>
        /// Has no setter in this wrapper, so the data type can only be read here.
        /// </summary>
        public DramerelLoadRecipeTypes.DataTypes DataType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelLoadRecipeTypes.DataTypes dataType;
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_get_DataType(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataType);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return dataType;
            }
        }
        /// <summary>
        /// Each read makes a native call and builds a new string; each write converts the value to
        /// a locale buffer and frees it after the call.
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr description;
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // Converts the native locale-encoded string returned through the out pointer into
                // a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(description);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer must stay alive until the native call returns, which is why it is
                // freed only on the next line.
                System.IntPtr description = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), description);
                NXOpen.Utilities.JAM.FreeLocaleString(description);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        /// <summary>
        /// Both the read and the write go straight to native code; the getter calls StartCall with
        /// no argument, and the setter passes the mutating-call string.
        /// </summary>
        public DramerelLoadRecipeTypes.MappingTypes MappingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelLoadRecipeTypes.MappingTypes mappingType;
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_get_MappingType(NXOpen.Utilities.JAM.Lookup(this.Tag), out mappingType);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return mappingType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local only to pass it to the import; the behavior is
                // the same as passing value directly.
                DramerelLoadRecipeTypes.MappingTypes mappingType_ = value;
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_set_MappingType(NXOpen.Utilities.JAM.Lookup(this.Tag), mappingType_);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return;
            }
        }
        /// <summary>
        /// Same string handling as Description: the getter converts the native result, and the
        /// setter allocates a locale buffer and frees it after the call.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        /// <summary>
        /// Uses the field evaluator's enum for the out-of-table interpolation option, so the value
        /// can be read or set on this recipe like any other option.
        /// </summary>
        public NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable;
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_get_ValuesOutsideTableOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out valuesOutsideTable);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return valuesOutsideTable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like the MappingType setter, the value is copied to a local and passed by value
                // as the enum's underlying integer.
                NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTable = value;
                int ugerr = JA_DRAMEREL_LOAD_RECIPE_set_ValuesOutsideTableOption(NXOpen.Utilities.JAM.Lookup(this.Tag), valuesOutsideTable);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
    }
}
