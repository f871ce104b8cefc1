/*
 * Wraps a native table created by the message collector and appends rows to it. FreeResource
 * disposes the native table through the handle the collector passed to the constructor.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioMessageCollectorTable : TransientObject
    {
        // Methods
        protected internal PostScenarioMessageCollectorTable(System.IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_TABLE_Dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_TABLE_Dispose(System.IntPtr valueThis);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_TABLE_AddTableRow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_TABLE_AddTableRow(System.IntPtr valueThis, int numHeaderCols, System.IntPtr[] headerCells, int numCols, System.IntPtr[] cells);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposal runs StartCall without arguments and without SetLicenseContext, and a nonzero
        /// status becomes an exception.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_TABLE_Dispose(base.Handle);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Each call appends one row, split into header cells and ordinary cells. The counts come
        /// from the array lengths, so {"17"} and {"1.0","2.0","0.5"} send 1 and 3. Both arrays must
        /// be non-null because their Length is read.
        /// </summary>
        public void AddTableRow(string[] headerCells, string[] cells)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();

            System.IntPtr[] intPtr0 = Utilities.JAM.ToLocaleStringArray(headerCells);
            System.IntPtr[] intPtr1 = Utilities.JAM.ToLocaleStringArray(cells);
            // Unlike the collector, which looks up its Tag, the table passes its stored Handle
            // directly.
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_TABLE_AddTableRow(base.Handle, headerCells.Length, intPtr0, cells.Length, intPtr1);
            Utilities.JAM.FreeLocaleStringArray(intPtr0);
            Utilities.JAM.FreeLocaleStringArray(intPtr1);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }           
    }
}
