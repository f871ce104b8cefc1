/*
 * Adds a read-only ForeshorteningSymbol property to DatumFeatureSymbolBuilder. The getter resolves
 * this builder's Tag to a handle, asks libpmi for the child builder's handle, maps it back through
 * JAM.Lookup, and wraps the result with NXObjectManager.Get. A nonzero status throws NXException
 * before any wrapping happens.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingDatumFeatureSymbolBuilder : DatumFeatureSymbolBuilder
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_DATUM_FEATURE_SYMBOL_BUILDER_get_ForeshorteningSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DATUM_FEATURE_SYMBOL_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        protected internal DraftingDatumFeatureSymbolBuilder()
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
                int num2 = JA_DRAFTING_DATUM_FEATURE_SYMBOL_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The cast throws InvalidCastException if the object found is not a
                // ForeshorteningSymbolBuilder.
                return (ForeshorteningSymbolBuilder) NXObjectManager.Get(JAM.Lookup(num));
            }
        }
    }
}
