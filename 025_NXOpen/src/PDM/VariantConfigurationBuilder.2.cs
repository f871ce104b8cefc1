namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.UF;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.PDM.VariantConfigurationBuilder" /> 
    /// </summary>
    public class VariantConfigurationBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every binding here returns a nonzero status on failure, and each wrapper turns that
        /// status into an NXException.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_VARIANT_CONFIGURATION_BUILDER_AskAvailableVariantRules", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_AskAvailableVariantRules(IntPtr builder, IntPtr contextId, IntPtr revId, out int numVariantRules, out IntPtr variantRules);
        [DllImport ("libugmr", EntryPoint = "XJA_VARIANT_CONFIGURATION_BUILDER_GetVariantRuleTableInformation", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_GetVariantRuleTableInformation(IntPtr builder, out int count, out IntPtr contextIds, out IntPtr variantRules);
        [DllImport ("libugmr", EntryPoint = "XJA_VARIANT_CONFIGURATION_BUILDER_RemoveVariantRule", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_RemoveVariantRule(IntPtr builder, IntPtr contextId, IntPtr variantRule);
        [DllImport ("libugmr", EntryPoint = "XJA_VARIANT_CONFIGURATION_BUILDER_AddMultipleVariantRules", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_AddMultipleVariantRules(IntPtr builder, int count, IntPtr[] contextIds, IntPtr[] variantRules);
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        
        protected internal VariantConfigurationBuilder() {}
        internal void initialize() { base.initialize(); }
        
        /// <summary>
        /// Get a list of Variant Rules available for a given occurrence of Rev of Item
        /// </summary>
        /// <returns>returns the list of variant rules that are available for the given assembly context id and revision id</returns>
        /// <param name="contextId">The occurrence path to the assembly component.</param>
        /// <param name="revId">The revId for the item.</param>
        /// <since>NX8.0</since>
        public string[] AskAvailableVariantRules(string contextId, string revId)
        {
            // The "assemblies" argument is passed to StartCall before any native work is done in
            // this method.
            JAM.StartCall("assemblies");
            IntPtr cvt_contextId = JAM.ToText(contextId);
            // Both strings are converted into native text before the call, and both are freed
            // before the status is checked, so they are released even when the call fails.
            IntPtr cvt_revId = JAM.ToText(revId);
            int _cItems_variantRules_; IntPtr _items_variantRules_ = IntPtr.Zero;
            int _retVal = JA_VARIANT_CONFIGURATION_BUILDER_AskAvailableVariantRules(JAM.Lookup(this.Tag), cvt_contextId, cvt_revId, out _cItems_variantRules_, out _items_variantRules_);
            JAM.TextFree(cvt_contextId);
            JAM.TextFree(cvt_revId);
            // The strings were already freed above, so throwing here leaks nothing.
            if (_retVal != 0) throw NXException.Create(_retVal);
            // The count and the pointer from the native side are turned into a managed string
            // array.
            return JAM.ToStringArrayFromText(_cItems_variantRules_, _items_variantRules_);
        }
        
        /// <summary>
        /// Get the information about the master variant rule table which stores all the variant rules. 
        /// The returned arrays contain the values in the corresponding columns.
        /// </summary>
        /// <param name="contextIds">Return array of context ids.</param>
        /// <param name="variantRules">Return array of variant rules.</param>
        /// <since>NX8.0</since>
        public void GetVariantRuleTableInformation(out string[] contextIds, out string[] variantRules)
        {
            JAM.StartCall("assemblies");
            int _count_; IntPtr _array_contextIds_ = IntPtr.Zero;
            IntPtr _array_variantRules_ = IntPtr.Zero;
            // No input strings are converted here, so nothing has to be freed before the status
            // check.
            int _retVal = JA_VARIANT_CONFIGURATION_BUILDER_GetVariantRuleTableInformation(JAM.Lookup(this.Tag), out _count_, out _array_contextIds_, out _array_variantRules_);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // Both arrays use the same count, so contextIds[i] and variantRules[i] form one row of
            // the table.
            contextIds = JAM.ToStringArrayFromText(_count_, _array_contextIds_);
            variantRules = JAM.ToStringArrayFromText(_count_, _array_variantRules_);
        }
        
        /// <summary>
        /// Remove the one variant rule from the configured variant rules for the productdefinition.
        /// </summary>
        /// <param name="contextId">The occurrence path.</param>
        /// <param name="variantRule">VariantRule to remove.</param>
        /// <since>NX8.0</since>
        public void RemoveVariantRule(string contextId, string variantRule)
        {
            JAM.StartCall("assemblies");
            IntPtr cvt_contextId = JAM.ToText(contextId);
            IntPtr cvt_variantRule = JAM.ToText(variantRule);
            // The converted texts are freed right after the call and before the status is checked,
            // so an error code does not leak them.
            int _retVal = JA_VARIANT_CONFIGURATION_BUILDER_RemoveVariantRule(JAM.Lookup(this.Tag), cvt_contextId, cvt_variantRule);
            JAM.TextFree(cvt_contextId);
            JAM.TextFree(cvt_variantRule);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
        
        /// <summary>
        /// Add list of Variant Rules to configure product assembly components
        /// </summary>
        /// <param name="contextIds">The arrays of occurrence paths all the assembly components.</param>
        /// <param name="variantRules">The arrays of the available variant rule corresponding to context id to configure.</param>
        /// <since>NX7.0</since>
        public void AddMultipleVariantRules(string[] contextIds, string[] variantRules)
        {
            JAM.StartCall("assemblies");
            IntPtr[] cvt_copyof_contextIds = JAM.ToTextArray(contextIds);
            IntPtr[] cvt_copyof_variantRules = JAM.ToTextArray(variantRules);
            // Only contextIds.Length is passed, so variantRules must have at least that many
            // entries and lines up with contextIds by index. A null contextIds throws before any
            // native call.
            int _retVal = JA_VARIANT_CONFIGURATION_BUILDER_AddMultipleVariantRules(JAM.Lookup(this.Tag), contextIds.Length, cvt_copyof_contextIds, cvt_copyof_variantRules);
            // The native arrays are freed before the status check, so a failed add does not leak
            // them.
            JAM.FreeTextArray(cvt_copyof_contextIds);
            JAM.FreeTextArray(cvt_copyof_variantRules);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
        
        /// <summary>
        /// Validates the component. Currently only implemented in the Assemblies component builder.
        /// Returns <c>true</c> if the component has been successfully validated. Otherwise, returns <c>false</c>.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool _retVal;
            // The builder's Tag is passed directly, not through JAM.Lookup as the other methods
            // here do.
            int _error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _retVal);
            if (_error != 0) throw NXException.Create(_error);
            return _retVal;
        }
    }
} // namespace
