/*
 * Appends output to a native message collector and, for tables, returns a separate object that
 * writes the rows. Every public method follows the same sequence: StartCall with two fixed string
 * arguments, SetLicenseContext, conversion of each managed string to a native pointer, the native
 * call, freeing of every converted string, and only then the status check. The collector is
 * identified by its Tag rather than a stored handle, so Lookup resolves the native pointer again
 * on every call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioMessageCollector : TaggedObject
    {
        // Methods
        protected internal PostScenarioMessageCollector()
        {
        }

        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddInformationLine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddInformationLine(System.IntPtr valueThis, System.IntPtr text);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddHeading", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddHeading(System.IntPtr valueThis, System.IntPtr text);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddParagraph", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddParagraph(System.IntPtr valueThis, System.IntPtr text);
        /// <summary>
        /// numEntries tells the native side how many pointers the entries array holds.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddList(System.IntPtr valueThis, System.IntPtr title, int numEntries, System.IntPtr[] entries);
        /// <summary>
        /// Header column titles and ordinary column titles travel as two arrays, each preceded by
        /// its own count, and the created table comes back through the out pointer, which may be
        /// zero.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddTableWithHeaderRow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddTableWithHeaderRow(System.IntPtr valueThis, System.IntPtr title, int numHeaderCols, System.IntPtr[] headerColTitles, int numCols, System.IntPtr[] colTitles, out System.IntPtr table);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddTable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddTable(System.IntPtr valueThis, System.IntPtr title, int numHeaderCols, int numCols, out System.IntPtr table);
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_Warning", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_Warning(System.IntPtr valueThis, System.IntPtr title, System.IntPtr message);
        internal void initialize()
        {
            base.initialize();
        }

        public void AddInformationLine(string text)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();

            // The converted text is freed right after the native call and before the status check,
            // so it is released whether the call succeeds or fails.
            System.IntPtr intPtr0 = Utilities.JAM.ToLocaleString(text);
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddInformationLine(Utilities.JAM.Lookup(base.Tag), intPtr0);
            Utilities.JAM.FreeLocaleString(intPtr0);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void AddHeading(string text)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();

            System.IntPtr intPtr0 = Utilities.JAM.ToLocaleString(text);
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddHeading(Utilities.JAM.Lookup(base.Tag), intPtr0);
            Utilities.JAM.FreeLocaleString(intPtr0);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void AddParagraph(string text)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();

            System.IntPtr intPtr0 = Utilities.JAM.ToLocaleString(text);
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddParagraph(Utilities.JAM.Lookup(base.Tag), intPtr0);
            Utilities.JAM.FreeLocaleString(intPtr0);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void AddList(string title, string[] entries)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();

            System.IntPtr intPtr0 = Utilities.JAM.ToLocaleString(title);
            // Each entry becomes its own native string; FreeLocaleStringArray, the counterpart of
            // this conversion, releases the array after the call.
            System.IntPtr[] intPtr1 = Utilities.JAM.ToLocaleStringArray(entries);
            // The count sent is entries.Length, so a list of three strings passes 3. entries must
            // be non-null because its Length is read here.
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddList(Utilities.JAM.Lookup(base.Tag), intPtr0, entries.Length, intPtr1);
            Utilities.JAM.FreeLocaleString(intPtr0);
            Utilities.JAM.FreeLocaleStringArray(intPtr1);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Creates a table whose header columns and ordinary columns both carry titles. With
        /// headerColTitles {"Node"} and colTitles {"X","Y","Z"}, the native call receives 1 and 3
        /// as the two column counts.
        /// </summary>
        public PostScenarioMessageCollectorTable AddTableWithHeaderRow(string title, string[] headerColTitles, string[] colTitles)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();


            System.IntPtr intPtr0 = Utilities.JAM.ToLocaleString(title);
            System.IntPtr[] intPtr1 = Utilities.JAM.ToLocaleStringArray(headerColTitles);
            System.IntPtr[] intPtr2 = Utilities.JAM.ToLocaleStringArray(colTitles);
            System.IntPtr intPtr3;
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddTableWithHeaderRow(Utilities.JAM.Lookup(base.Tag), intPtr0, headerColTitles.Length, intPtr1, colTitles.Length, intPtr2, out intPtr3);
            // All three converted buffers are released before the status is examined, so none of
            // them outlives a failed call.
            Utilities.JAM.FreeLocaleString(intPtr0);
            Utilities.JAM.FreeLocaleStringArray(intPtr1);
            Utilities.JAM.FreeLocaleStringArray(intPtr2);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            PostScenarioMessageCollectorTable ptr;
            // A zero pointer from the native side becomes null rather than a wrapper, so callers
            // must check the result before adding rows.
            if (intPtr3 == System.IntPtr.Zero)
            {
                ptr = null;
            }
            else
            {
                // The new wrapper keeps the native table pointer as its Handle, and its
                // FreeResource disposes the table through the table's own native entry point.
                ptr = new PostScenarioMessageCollectorTable(intPtr3);
            }

            return ptr;
        }

        /// <summary>
        /// Creates a table without column titles. Both counts are forwarded exactly as given and
        /// are not checked on the managed side.
        /// </summary>
        public PostScenarioMessageCollectorTable AddTable(string title, int numHeaderCols, int numCols)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();

            System.IntPtr intPtr0 = Utilities.JAM.ToLocaleString(title);
            System.IntPtr intPtr1;
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_AddTable(Utilities.JAM.Lookup(base.Tag), intPtr0, numHeaderCols, numCols, out intPtr1);
            Utilities.JAM.FreeLocaleString(intPtr0);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            PostScenarioMessageCollectorTable ptr;
            // Same zero-to-null mapping as AddTableWithHeaderRow.
            if (intPtr1 == System.IntPtr.Zero)
            {
                ptr = null;
            }
            else
            {
                ptr = new PostScenarioMessageCollectorTable(intPtr1);
            }

            return ptr;
        }

        public void Warning(string title, string message)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();

            // Warning converts its strings with ToText and releases them with TextFree, not with
            // the locale string pair used by the other methods. Each conversion must be released
            // by its matching free.
            System.IntPtr intPtr0 = Utilities.JAM.ToText(title);
            System.IntPtr intPtr1 = Utilities.JAM.ToText(message);
            int err = JA_CAE_POST_SCENARIO_MESSAGE_COLLECTOR_Warning(Utilities.JAM.Lookup(base.Tag), intPtr0, intPtr1);
            Utilities.JAM.TextFree(intPtr0);
            Utilities.JAM.TextFree(intPtr1);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }     
    }
}
