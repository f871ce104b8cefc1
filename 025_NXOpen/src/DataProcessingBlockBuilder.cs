/*
 * Exposes the property table of a native data-processing block builder as a read-only property,
 * resolved from the Tag that the native call returns.
 */
using NXOpen.Utilities;

namespace NXOpen 
{
    namespace CAE 
    {
        public class DataProcessingBlockBuilder : Builder
        {
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DATA_PROCESSING_BLOCK_BUILDER_get_PropertyTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_DATA_PROCESSING_BLOCK_BUILDER_get_PropertyTable(global::System.IntPtr builder, out Tag propertyTable);

            protected internal DataProcessingBlockBuilder() : base()
            {
            }

            internal new void initialize()
            {
                base.initialize();
            }
            public PropertyTable PropertyTable
            {
                get
                {
                    // Unlike the other wrappers shown, StartCall is given no names before this
                    // read.
                    NXOpen.Utilities.JAM.StartCall();
                    Tag __tag_ret;
                    int ret = JA_CAE_DATA_PROCESSING_BLOCK_BUILDER_get_PropertyTable(JAM.Lookup(Tag), out __tag_ret);
                    if (ret != 0) throw NXException.Create(ret);
                    // The returned Tag maps straight to a managed object, and the cast throws if
                    // that object is not a PropertyTable.
                    return (PropertyTable)NXObjectManager.Get(__tag_ret);
                }
            }
        }
    }
}
