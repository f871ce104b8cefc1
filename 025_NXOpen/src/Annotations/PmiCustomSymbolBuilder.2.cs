/*
 * Extends BaseCustomSymbolBuilder with an AssociatedObjects accessor. The builder's Tag is turned
 * into a pointer by JAM.Lookup, and the pointer returned from libpmija is mapped back to a managed
 * AssociatedObjectsBuilder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiCustomSymbolBuilder : BaseCustomSymbolBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_CUSTOM_SYMBOL_BUILDER_get_AssociatedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_CUSTOM_SYMBOL_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr selectObject);
        protected internal PmiCustomSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read is a fresh native call; a nonzero code throws NXException, and a result of
        /// another type fails the cast.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_CUSTOM_SYMBOL_BUILDER_get_AssociatedObjects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }
    }
}
