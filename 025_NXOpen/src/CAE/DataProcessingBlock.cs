/*
 * Wraps a single native data-processing block. Its only operation, Process, calls the block-level
 * export with the block's handle and turns a nonzero status into NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataProcessingBlock : NXObject, IPostScenarioDataSource
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DATA_PROCESSING_BLOCK_Process", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_BLOCK_Process(IntPtr dpBlock);
        protected internal DataProcessingBlock()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Process()
        {
            // Passes the same two strings to StartCall as DataProcessing.Process, but acts on this
            // one block rather than the whole object.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_DATA_PROCESSING_BLOCK_Process(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
