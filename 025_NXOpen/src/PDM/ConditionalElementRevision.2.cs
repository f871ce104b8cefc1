/*
 * Exposes a read-only effectivity formula string for a model element, read from the native library
 * through the object's tag.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConditionalElementRevision : ModelElement
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONDITIONAL_ELEMENT_REVISION_get_EffectivityFormula")]
        private static extern int JA_CONDITIONAL_ELEMENT_REVISION_get_EffectivityFormula(IntPtr conditionalElementRevision, out IntPtr effectivityFormula);

        protected internal ConditionalElementRevision()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Resolves this object's Tag to a native pointer with JAM.Lookup and asks the native side
        /// for the formula. It throws NXException on a nonzero status and otherwise converts the
        /// returned text buffer to a managed string.
        /// </summary>
        public string EffectivityFormula
        {
            get
            {
                int returnValue = 0;
                JAM.StartCall();
                IntPtr ptr;
                returnValue = JA_CONDITIONAL_ELEMENT_REVISION_get_EffectivityFormula(JAM.Lookup(base.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JAM.ToStringFromText(ptr);
            }
        }
    }
}
