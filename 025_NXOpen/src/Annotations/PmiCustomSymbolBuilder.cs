/*
 * Exposes the associated-objects sub-builder of a custom symbol builder. It resolves the native
 * pointer through Lookup on this object's Tag and throws NXException on any nonzero status. The
 * returned pointer is passed through Lookup again and handed to NXObjectManager.Get before being
 * cast to AssociatedObjectsBuilder.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCustomSymbolBuilder : BaseCustomSymbolBuilder
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_CUSTOM_SYMBOL_BUILDER_get_AssociatedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CUSTOM_SYMBOL_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr selectObject);

        protected internal PmiCustomSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_CUSTOM_SYMBOL_BUILDER_get_AssociatedObjects(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not an
                // AssociatedObjectsBuilder.
                return (AssociatedObjectsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
