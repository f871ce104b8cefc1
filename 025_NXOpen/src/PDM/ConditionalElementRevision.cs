/*
 * Exposes a model element revision whose one added member is a read-only effectivity formula. Each
 * read fetches the formula from libpartutils instead of caching it. JAM.Lookup turns the element's
 * Tag into the native pointer, a nonzero status becomes an NXException, and the returned text
 * pointer becomes a .NET string.
 */
namespace NXOpen.PDM
{
    //----------------------------------------------------------------------
    /// <summary>
    /// NXOpen wrapper class for NXOpen::PDM::ConditionalElementRevision
    /// </summary>
    /// <remarks>
    /// <para>
    /// Interface for Conditional Element Revision
    /// </para>
    /// 
    /// </remarks> 
    public class ConditionalElementRevision : NXOpen.PDM.ModelElement
    {
        [System.Runtime.InteropServices.DllImport("libpartutils", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CONDITIONAL_ELEMENT_REVISION_get_EffectivityFormula")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONDITIONAL_ELEMENT_REVISION_get_EffectivityFormula( System.IntPtr conditionalElementRevision, out System.IntPtr effectivityFormula );
    
        protected internal ConditionalElementRevision()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns the effectivity formula. 
        /// </summary>
        /// 
        /// <value>  effectivity formula</value>
        public System.String EffectivityFormula
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr _effectivityFormula;
                // Nothing is stored on the managed side, so two reads of the property make two
                // native calls.
                int ret = JA_CONDITIONAL_ELEMENT_REVISION_get_EffectivityFormula( NXOpen.Utilities.JAM.Lookup(Tag), out _effectivityFormula );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Text from this entry point is converted with ToStringFromText rather than the
                // locale conversion used for part specs.
                return NXOpen.Utilities.JAM.ToStringFromText(_effectivityFormula);
            }
        }
    }
}
