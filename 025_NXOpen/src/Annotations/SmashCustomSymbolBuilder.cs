/*
 * Exposes the symbol selection list of a builder for breaking up custom symbols. The Symbol getter
 * asks native code for the list's pointer, then JAM.Lookup and NXObjectManager.Get return the
 * managed object for it as a SelectDisplayableObjectList.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SmashCustomSymbolBuilder : Builder
    {
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMASH_CUSTOM_SYMBOL_BUILDER_get_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMASH_CUSTOM_SYMBOL_BUILDER_get_symbol(IntPtr builder, out IntPtr symbol);
        protected internal SmashCustomSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectDisplayableObjectList Symbol
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_SMASH_CUSTOM_SYMBOL_BUILDER_get_symbol(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Get receives the type name as a string, and the result is cast, which throws
                // InvalidCastException if an object of another type comes back.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
