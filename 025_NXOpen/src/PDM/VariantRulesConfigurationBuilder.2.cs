namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.UF;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.PDM.VariantRulesConfigurationBuilder" /> 
    /// </summary>
    public class VariantRulesConfigurationBuilder : Builder
    {
        /// <summary>
        /// These bindings follow the same contract as VariantConfigurationBuilder: a nonzero status
        /// becomes an NXException.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesForProductAssembly", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesForProductAssembly(IntPtr builder, IntPtr contextId, IntPtr revId, out int numVariantRules, out IntPtr variantRules);
        [DllImport ("libugmr", EntryPoint = "XJA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesSelectedForConfiguration", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesSelectedForConfiguration(IntPtr builder, out int count, out IntPtr contextIds, out IntPtr variantRules);
        [DllImport ("libugmr", EntryPoint = "XJA_VARIANT_RULES_CONFIGURATION_BUILDER_AddVariantRulesToConfigure", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_RULES_CONFIGURATION_BUILDER_AddVariantRulesToConfigure(IntPtr builder, int count, IntPtr[] contextIds, IntPtr[] variantRules);
        
        protected internal VariantRulesConfigurationBuilder() {}
        internal void initialize() { base.initialize(); }
        
        /// <summary>
        /// Get a list of Variant Rules available for a given occurrence of Rev of Item
        /// </summary>
        /// <returns>returns the list of variant rules that are available for the given assembly context id and revision id</returns>
        /// <param name="contextId">The occurrence path to the assembly component.</param>
        /// <param name="revId">The revId for the item.</param>
        /// <since>NX8.0</since>
        public string[] GetVariantRulesForProductAssembly(string contextId, string revId)
        {
            JAM.StartCall("assemblies");
            IntPtr cvt_contextId = JAM.ToText(contextId);
            IntPtr cvt_revId = JAM.ToText(revId);
            int _cItems_variantRules_; IntPtr _items_variantRules_ = IntPtr.Zero;
            // Both inputs are freed after the call and before the status is checked, so the texts
            // are released even on failure.
            int _retVal = JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesForProductAssembly(JAM.Lookup(this.Tag), cvt_contextId, cvt_revId, out _cItems_variantRules_, out _items_variantRules_);
            JAM.TextFree(cvt_contextId);
            JAM.TextFree(cvt_revId);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return JAM.ToStringArrayFromText(_cItems_variantRules_, _items_variantRules_);
        }
        
        /// <summary>
        /// Get the information about the master variant rules that are added to product assembly for given configuration. 
        /// The returned arrays contain the values in the corresponding columns.
        /// </summary>
        /// <param name="contextIds">Return array of context ids.</param>
        /// <param name="variantRules">Return array of variant rules.</param>
        /// <since>NX8.0</since>
        public void GetVariantRulesSelectedForConfiguration(out string[] contextIds, out string[] variantRules)
        {
            JAM.StartCall("assemblies");
            int _count_; IntPtr _array_contextIds_ = IntPtr.Zero;
            IntPtr _array_variantRules_ = IntPtr.Zero;
            int _retVal = JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesSelectedForConfiguration(JAM.Lookup(this.Tag), out _count_, out _array_contextIds_, out _array_variantRules_);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // Both arrays use the one shared count, so entries with the same index belong to the
            // same row.
            contextIds = JAM.ToStringArrayFromText(_count_, _array_contextIds_);
            variantRules = JAM.ToStringArrayFromText(_count_, _array_variantRules_);
        }
        
        /// <summary>
        /// Add list of Variant Rules to configure product assembly components
        /// </summary>
        /// <param name="contextIds">The arrays of occurrence paths all the assembly components.</param>
        /// <param name="variantRules">The arrays of the available variant rule corresponding to context id to configure.</param>
        /// <since>NX8.0</since>
        public void AddVariantRulesToConfigure(string[] contextIds, string[] variantRules)
        {
            JAM.StartCall("assemblies");
            IntPtr[] cvt_copyof_contextIds = JAM.ToTextArray(contextIds);
            IntPtr[] cvt_copyof_variantRules = JAM.ToTextArray(variantRules);
            // Only contextIds.Length is sent, so variantRules must be at least as long and is
            // paired with contextIds by index. A null contextIds throws before any native call.
            int _retVal = JA_VARIANT_RULES_CONFIGURATION_BUILDER_AddVariantRulesToConfigure(JAM.Lookup(this.Tag), contextIds.Length, cvt_copyof_contextIds, cvt_copyof_variantRules);
            // The converted arrays are freed before the status check, so they do not leak on
            // error.
            JAM.FreeTextArray(cvt_copyof_contextIds);
            JAM.FreeTextArray(cvt_copyof_variantRules);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
    }
} // namespace
