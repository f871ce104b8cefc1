/*
 * Adds an UpperText string property to a drafting datum target, read and written through libpmi.
 * Strings cross the boundary as native text: the getter converts the returned pointer with
 * JAM.ToStringFromText, and the setter builds a buffer with JAM.ToText and releases it with
 * JAM.TextFree.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingArbitraryTarget : DraftingDatumTarget, IArbitraryTarget, INXObject
    {
        /// <summary>
        /// These entry points take the Tag directly, so UpperText never calls JAM.Lookup.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IARBITRARY_TARGET_get_upper_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IARBITRARY_TARGET_get_upper_text(Tag arbitraryTarget, out IntPtr upperText);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IARBITRARY_TARGET_set_upper_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IARBITRARY_TARGET_set_upper_text(Tag arbitraryTarget, IntPtr upperText);
        protected internal DraftingArbitraryTarget()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string UpperText
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int num2 = JA_IARBITRARY_TARGET_get_upper_text(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return JAM.ToStringFromText(num);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                IntPtr upperText = JAM.ToText(value);
                int num = JA_IARBITRARY_TARGET_set_upper_text(base.Tag, upperText);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and the next line throws.
                JAM.TextFree(upperText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
