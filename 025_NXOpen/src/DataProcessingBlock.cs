/*
 * Wraps one native data-processing block with a single Process call, which runs only this block
 * through libfemgjac using the block's own handle. Its StartCall names match those in
 * DataProcessing.Process.
 */
using NXOpen.Utilities;

namespace NXOpen 
{
    namespace CAE 
    {
        public class DataProcessingBlock : NXObject, IPostScenarioDataSource
        {
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DATA_PROCESSING_BLOCK_Process", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_DATA_PROCESSING_BLOCK_Process(global::System.IntPtr dpBlock); 

            protected internal DataProcessingBlock() : base()
            {
            }

            internal new void initialize()
            {
                base.initialize();
            }
            public void Process()
            {
                // Any nonzero status from the native call below becomes an NXException, so Process
                // returns normally only on success.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int ret = JA_CAE_DATA_PROCESSING_BLOCK_Process(JAM.Lookup(Tag));
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
