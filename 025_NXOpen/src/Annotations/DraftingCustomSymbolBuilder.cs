/*
 * Extends BaseCustomSymbolBuilder with a read-only ForeshorteningSymbol property that fetches a
 * child builder from native code. The native getter returns an IntPtr handle. JAM.Lookup turns
 * that handle back into a Tag, and NXObjectManager.Get turns the Tag into a managed object cast to
 * ForeshorteningSymbolBuilder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingCustomSymbolBuilder : BaseCustomSymbolBuilder
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_CUSTOM_SYMBOL_BUILDER_get_ForeshorteningSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_CUSTOM_SYMBOL_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        protected internal DraftingCustomSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                JAM.StartCall();
                IntPtr num;
                int num2 = JA_DRAFTING_CUSTOM_SYMBOL_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The explicit cast throws InvalidCastException if the object is of another type;
                // if Get yields null, the cast returns null.
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }
    }
}
