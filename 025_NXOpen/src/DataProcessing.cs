/*
 * Wraps a native data-processing object whose blocks are exposed as a collection created during
 * initialize. Blocks is only assigned there, so initialize must run before Blocks is used. Process
 * passes the whole object to libfemgjac through its native handle.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    namespace CAE
    {
        public class DataProcessing : NXObject, IPostScenarioDataSource
        {
            /// <summary>
            /// Assigned only in initialize; until then, Blocks returns null.
            /// </summary>
            DataProcessingBlockCollection blocks;

            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DATA_PROCESSING_Process", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_DATA_PROCESSING_Process(global::System.IntPtr dpm);

            protected internal DataProcessing() : base() {}

            internal new void initialize()
            {
                base.initialize();
                // The collection takes this object as its owner and reads the owner's Tag, so it
                // addresses the same native object.
                blocks = new DataProcessingBlockCollection(this);
                blocks.initialize();
            }
            public DataProcessingBlockCollection Blocks
            {
                get
                {
                    return blocks;
                }
            }
            public void Process()
            {
                // Needs both the nx_masterfem and nx_design_dramerel licences before the native process
                // call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int ret = JA_CAE_DATA_PROCESSING_Process(JAM.Lookup(Tag));
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
