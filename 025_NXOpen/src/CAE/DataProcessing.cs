/*
 * Wraps a native data-processing object. initialize builds the block collection bound to this
 * object, and Process runs native processing for the whole object, throwing NXException on a
 * nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataProcessing : NXObject, IPostScenarioDataSource
    {
        private DataProcessingBlockCollection blocks;
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DATA_PROCESSING_Process", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_Process(IntPtr dpm);
        protected internal DataProcessing()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // The collection is created after base.initialize because its Tag reads this object's
            // Tag. Blocks returns null until initialize has run.
            this.blocks = new DataProcessingBlockCollection(this);
            this.blocks.initialize();
        }

        public DataProcessingBlockCollection Blocks
        {
            get
            {
                return this.blocks;
            }
        }

        public void Process()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_DATA_PROCESSING_Process(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
