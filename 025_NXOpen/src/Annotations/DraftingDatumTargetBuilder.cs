/*
 * Adds a read-only ForeshorteningSymbol property to DatumTargetBuilder, fetched from libann rather
 * than libpmi. The getter passes this builder's looked-up handle and receives the child builder's
 * handle. JAM.Lookup maps that handle to a Tag, and NXObjectManager.Get returns the object, cast
 * to ForeshorteningSymbolBuilder. Any nonzero status becomes an NXException.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingDatumTargetBuilder : DatumTargetBuilder
    {
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_DATUM_TARGET_BUILDER_get_ForeshorteningSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DATUM_TARGET_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        protected internal DraftingDatumTargetBuilder()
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
                int num2 = JA_DRAFTING_DATUM_TARGET_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The cast throws InvalidCastException for any other type and passes a null result
                // through as null.
                return (ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(num));
            }
        }
    }
}
