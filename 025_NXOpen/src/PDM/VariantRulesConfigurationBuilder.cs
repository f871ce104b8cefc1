/*
 * Exposes a builder that lists the variant rules of a product assembly for a context and revision,
 * reports which context and rule pairs are currently selected, and adds pairs to be configured.
 * Each method opens the call under the assemblies context and converts strings to native text. It
 * then calls libugmr with the JAM.Lookup handle of the builder's Tag, frees the text, and throws
 * an NXException for any nonzero result.
 */
namespace NXOpen.PDM
{
    /// <summary>
    /// Derives from Builder and offers no remove operation, so entries can only be read and added
    /// through this class.
    /// </summary>
    public class VariantRulesConfigurationBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesForProductAssembly" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesForProductAssembly(System.IntPtr builder, System.IntPtr contextId, System.IntPtr revId, out int numVariantRules, out System.IntPtr variantRules);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesSelectedForConfiguration" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesSelectedForConfiguration(System.IntPtr builder, out int count, out System.IntPtr contextIds, out System.IntPtr variantRules);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_VARIANT_RULES_CONFIGURATION_BUILDER_AddVariantRulesToConfigure" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_RULES_CONFIGURATION_BUILDER_AddVariantRulesToConfigure(System.IntPtr builder, int count, System.IntPtr[] contextIds, System.IntPtr[] variantRules);
        
        /// <summary>
        /// Only this assembly and subclasses can construct it.
        /// </summary>
        protected internal VariantRulesConfigurationBuilder() {}
        
        internal new void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Converts the native count and text pointer into a string array; the input strings are
        /// freed before the result is checked, so they are released on failure too.
        /// </summary>
        public string[] GetVariantRulesForProductAssembly(string contextId, string revId)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp_contextId = NXOpen.Utilities.JAM.ToText(contextId);
            System.IntPtr tmp_revId = NXOpen.Utilities.JAM.ToText(revId);
            int tmp_numVariantRules;
            System.IntPtr tmp_variantRules = System.IntPtr.Zero;
            int _jaresult = JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesForProductAssembly(NXOpen.Utilities.JAM.Lookup(Tag), tmp_contextId, tmp_revId, out tmp_numVariantRules, out tmp_variantRules);
            NXOpen.Utilities.JAM.TextFree(tmp_contextId);
            NXOpen.Utilities.JAM.TextFree(tmp_revId);
            if (_jaresult == 0)
            {
                return NXOpen.Utilities.JAM.ToStringArrayFromText (tmp_numVariantRules, tmp_variantRules);
            }
            else
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
        
        /// <summary>
        /// The two outputs share one count and are therefore parallel, pairing contextIds[i] with
        /// variantRules[i]; a nonzero result throws before either out parameter is set.
        /// </summary>
        public void GetVariantRulesSelectedForConfiguration(out string[] contextIds, out string[] variantRules)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_count;
            System.IntPtr tmp_contextIds = System.IntPtr.Zero;
            System.IntPtr tmp_variantRules = System.IntPtr.Zero;
            int _jaresult = JA_VARIANT_RULES_CONFIGURATION_BUILDER_GetVariantRulesSelectedForConfiguration(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_count, out tmp_contextIds, out tmp_variantRules);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
            contextIds = NXOpen.Utilities.JAM.ToStringArrayFromText (tmp_count, tmp_contextIds);
            variantRules = NXOpen.Utilities.JAM.ToStringArrayFromText (tmp_count, tmp_variantRules);
        }
        
        /// <summary>
        /// The count sent is contextIds.Length, so variantRules must have at least that many
        /// entries and is matched by index: contexts {A, B} with rules {R1, R2} send A with R1 and
        /// B with R2.
        /// </summary>
        public void AddVariantRulesToConfigure(string[] contextIds, string[] variantRules)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] tmp_contextIds = NXOpen.Utilities.JAM.ToTextArray (contextIds);
            System.IntPtr[] tmp_variantRules = NXOpen.Utilities.JAM.ToTextArray (variantRules);
            int _jaresult = JA_VARIANT_RULES_CONFIGURATION_BUILDER_AddVariantRulesToConfigure(NXOpen.Utilities.JAM.Lookup(Tag), contextIds.Length, tmp_contextIds, tmp_variantRules);
            // The text arrays are released before the error check, so a failing call still frees
            // them.
            NXOpen.Utilities.JAM.FreeTextArray (tmp_contextIds);
            NXOpen.Utilities.JAM.FreeTextArray (tmp_variantRules);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
    }
}
