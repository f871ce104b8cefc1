/*
 * Gives read access to the property table of a native data-processing block builder, the type that
 * DataProcessingBlockCollection.CreateBuilder returns.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataProcessingBlockBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DATA_PROCESSING_BLOCK_BUILDER_get_PropertyTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_BLOCK_BUILDER_get_PropertyTable(IntPtr builder, out Tag propertyTable);
        protected internal DataProcessingBlockBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PropertyTable PropertyTable
        {
            get
            {
                // StartCall takes no arguments here, unlike every other wrapper in this document.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_DATA_PROCESSING_BLOCK_BUILDER_get_PropertyTable(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag goes straight to NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object is not a PropertyTable.
                return (PropertyTable) NXObjectManager.Get(tag);
            }
        }
    }
}
