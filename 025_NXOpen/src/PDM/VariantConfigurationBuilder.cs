/*
 * Wraps a native variant configuration builder so managed code can list the variant rules
 * available for a product context and revision, read the current table of context and rule pairs,
 * and add or remove entries in that table. Every public method follows the same pattern. It opens
 * the call with JAM.StartCall and SetLicenseContext, converts managed strings to native text, and
 * calls the libugmr or libpart export with the handle that JAM.Lookup gives for this object's Tag.
 * It then frees the native text and turns any nonzero result code into an NXException. Native
 * string lists come back as a count and a pointer and are converted into managed arrays.
 */
using NXOpen.GeometricUtilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Besides the variant rule operations it implements IComponentBuilder, whose Validate check
    /// goes to libpart rather than libugmr.
    /// </summary>
    public class VariantConfigurationBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each entry point returns zero on success and an error code otherwise; every wrapper
        /// below turns a nonzero code into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_VARIANT_CONFIGURATION_BUILDER_AskAvailableVariantRules" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_AskAvailableVariantRules(System.IntPtr builder, System.IntPtr contextId, System.IntPtr revId, out int numVariantRules, out System.IntPtr variantRules);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_VARIANT_CONFIGURATION_BUILDER_GetVariantRuleTableInformation" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_GetVariantRuleTableInformation(System.IntPtr builder, out int count, out System.IntPtr contextIds, out System.IntPtr variantRules);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_VARIANT_CONFIGURATION_BUILDER_RemoveVariantRule" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_RemoveVariantRule(System.IntPtr builder, System.IntPtr contextId, System.IntPtr variantRule);
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_VARIANT_CONFIGURATION_BUILDER_AddMultipleVariantRules" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIANT_CONFIGURATION_BUILDER_AddMultipleVariantRules(System.IntPtr builder, int count, System.IntPtr[] contextIds, System.IntPtr[] variantRules);
        [System.Runtime.InteropServices.DllImport ("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        
        /// <summary>
        /// Protected internal, so only subclasses and this assembly can create instances.
        /// </summary>
        protected internal VariantConfigurationBuilder() {}
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the variant rules available for the given context and revision; the native side
        /// fills a count and a text pointer, and ToStringArrayFromText turns them into strings.
        /// </summary>
        public string[] AskAvailableVariantRules(string contextId, string revId)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp_contextId = NXOpen.Utilities.JAM.ToText(contextId);
            System.IntPtr tmp_revId = NXOpen.Utilities.JAM.ToText(revId);
            int tmp_numVariantRules;
            System.IntPtr tmp_variantRules = System.IntPtr.Zero;
            int _jaresult = JA_VARIANT_CONFIGURATION_BUILDER_AskAvailableVariantRules(NXOpen.Utilities.JAM.Lookup(Tag), tmp_contextId, tmp_revId, out tmp_numVariantRules, out tmp_variantRules);
            // Both native strings are freed before the result is checked, so they are released
            // whether or not the call failed.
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
        /// Both outputs are built from the same count, so they are parallel arrays: contextIds[i]
        /// is the context of variantRules[i]. On failure the method throws before either output is
        /// assigned.
        /// </summary>
        public void GetVariantRuleTableInformation(out string[] contextIds, out string[] variantRules)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_count;
            System.IntPtr tmp_contextIds = System.IntPtr.Zero;
            System.IntPtr tmp_variantRules = System.IntPtr.Zero;
            int _jaresult = JA_VARIANT_CONFIGURATION_BUILDER_GetVariantRuleTableInformation(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_count, out tmp_contextIds, out tmp_variantRules);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
            contextIds = NXOpen.Utilities.JAM.ToStringArrayFromText (tmp_count, tmp_contextIds);
            variantRules = NXOpen.Utilities.JAM.ToStringArrayFromText (tmp_count, tmp_variantRules);
        }
        
        public void RemoveVariantRule(string contextId, string variantRule)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp_contextId = NXOpen.Utilities.JAM.ToText(contextId);
            System.IntPtr tmp_variantRule = NXOpen.Utilities.JAM.ToText(variantRule);
            int _jaresult = JA_VARIANT_CONFIGURATION_BUILDER_RemoveVariantRule(NXOpen.Utilities.JAM.Lookup(Tag), tmp_contextId, tmp_variantRule);
            NXOpen.Utilities.JAM.TextFree(tmp_contextId);
            NXOpen.Utilities.JAM.TextFree(tmp_variantRule);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
        
        /// <summary>
        /// Only contextIds.Length is passed as the count, so variantRules must hold at least as
        /// many entries; for example, two contexts and two rules send a count of 2 and pair the
        /// entries by index.
        /// </summary>
        public void AddMultipleVariantRules(string[] contextIds, string[] variantRules)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] tmp_contextIds = NXOpen.Utilities.JAM.ToTextArray (contextIds);
            System.IntPtr[] tmp_variantRules = NXOpen.Utilities.JAM.ToTextArray (variantRules);
            int _jaresult = JA_VARIANT_CONFIGURATION_BUILDER_AddMultipleVariantRules(NXOpen.Utilities.JAM.Lookup(Tag), contextIds.Length, tmp_contextIds, tmp_variantRules);
            // The native text arrays are freed before the result check, so a failed call does not
            // skip the cleanup.
            NXOpen.Utilities.JAM.FreeTextArray (tmp_contextIds);
            NXOpen.Utilities.JAM.FreeTextArray (tmp_variantRules);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
        
        /// <summary>
        /// Returns the native validation result as a bool; unlike the other methods it passes the
        /// Tag itself instead of a JAM.Lookup handle and starts the call without the assemblies
        /// context.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmp_return;
            int _jaresult = JA_ICOMPONENT_BUILDER_validate(Tag, out tmp_return);
            if (_jaresult == 0)
            {
                return tmp_return;
            }
            else
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
    }
}
