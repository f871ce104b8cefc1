/*
 * Drives a native scantling table builder from managed code. One property reads and writes the
 * lettering line-space factor, and five methods act on table rows by index or refresh the table.
 * Every member passes the same four licence names to JAM.StartCall, then calls
 * JAM.SetLicenseContext, then makes one call into libshipdraftingja with the handle from
 * JAM.Lookup(base.Tag). A nonzero return code becomes an NXException. The class keeps no fields;
 * all table state sits behind that handle.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ScantlingTableBuilder : Builder
    {
        [DllImport("libshipdraftingja", EntryPoint="XJA_SCANTLING_TABLE_BUILDER_get_LetteringLineSpaceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCANTLING_TABLE_BUILDER_get_LetteringLineSpaceFactor(IntPtr builder, out double letteringLineSpaceFactorp);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SCANTLING_TABLE_BUILDER_set_LetteringLineSpaceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCANTLING_TABLE_BUILDER_set_LetteringLineSpaceFactor(IntPtr builder, double letteringLineSpaceFactor);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SCANTLING_TABLE_BUILDER_SwapScantlingTableInfo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCANTLING_TABLE_BUILDER_SwapScantlingTableInfo(IntPtr builder, int index1, int index2);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SCANTLING_TABLE_BUILDER_UpdateLetteringLineSpaceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCANTLING_TABLE_BUILDER_UpdateLetteringLineSpaceFactor(IntPtr builder);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SCANTLING_TABLE_BUILDER_UpdateScantlingTableDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCANTLING_TABLE_BUILDER_UpdateScantlingTableDisplay(IntPtr builder);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SCANTLING_TABLE_BUILDER_UpdateScantlingTableSpecialMark", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCANTLING_TABLE_BUILDER_UpdateScantlingTableSpecialMark(IntPtr builder, int index, IntPtr strNewSpeicalMark);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SCANTLING_TABLE_BUILDER_UpdateToggleForScantlingTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCANTLING_TABLE_BUILDER_UpdateToggleForScantlingTable(IntPtr builder, int index, bool bToggleOn);
        protected internal ScantlingTableBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both accessors build a new four-name array on every access. The getter returns exactly
        /// the double the native call wrote, and the setter passes the value through unchanged;
        /// neither checks the range here.
        /// </summary>
        public double LetteringLineSpaceFactor
        {
            get
            {
                JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange" });
                JAM.SetLicenseContext();
                double letteringLineSpaceFactorp;
                int ret = JA_SCANTLING_TABLE_BUILDER_get_LetteringLineSpaceFactor(JAM.Lookup(base.Tag), out letteringLineSpaceFactorp);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return letteringLineSpaceFactorp;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange" });
                JAM.SetLicenseContext();
                double letteringLineSpaceFactor = value;
                int ret = JA_SCANTLING_TABLE_BUILDER_set_LetteringLineSpaceFactor(JAM.Lookup(base.Tag), letteringLineSpaceFactor);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Both indexes are passed as given; any check on them happens in the native call, and only
        /// its return code reaches the caller.
        /// </summary>
        public void SwapScantlingTableInfo(int index1, int index2)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange" });
            JAM.SetLicenseContext();
            int ret = JA_SCANTLING_TABLE_BUILDER_SwapScantlingTableInfo(JAM.Lookup(base.Tag), index1, index2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Sends only the builder handle, so it neither takes nor returns a factor and can act only
        /// on what the builder already holds.
        /// </summary>
        public void UpdateLetteringLineSpaceFactor()
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange" });
            JAM.SetLicenseContext();
            int ret = JA_SCANTLING_TABLE_BUILDER_UpdateLetteringLineSpaceFactor(JAM.Lookup(base.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Also sends only the handle, with no row index and no value.
        /// </summary>
        public void UpdateScantlingTableDisplay()
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange" });
            JAM.SetLicenseContext();
            int ret = JA_SCANTLING_TABLE_BUILDER_UpdateScantlingTableDisplay(JAM.Lookup(base.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The mark goes to native code as an unmanaged, locale-encoded buffer made by
        /// JAM.ToLocaleString, not as a managed string.
        /// </summary>
        public void UpdateScantlingTableSpecialMark(int index, string strNewSpeicalMark)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange" });
            JAM.SetLicenseContext();
            IntPtr manageStrNewSpeicalMark = JAM.ToLocaleString(strNewSpeicalMark);
            int ret = JA_SCANTLING_TABLE_BUILDER_UpdateScantlingTableSpecialMark(JAM.Lookup(base.Tag), index, manageStrNewSpeicalMark);
            // Freed straight after the call and before the return code is checked, so a failing
            // call still releases the buffer before the exception is thrown.
            JAM.FreeLocaleString(manageStrNewSpeicalMark);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// bool carries no MarshalAs attribute, so P/Invoke passes bToggleOn as a 4-byte Win32
        /// BOOL, nonzero for true.
        /// </summary>
        public void UpdateToggleForScantlingTable(int index, bool bToggleOn)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep", "nx_ship_gen_arrange" });
            JAM.SetLicenseContext();
            int ret = JA_SCANTLING_TABLE_BUILDER_UpdateToggleForScantlingTable(JAM.Lookup(base.Tag), index, bToggleOn);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
}
