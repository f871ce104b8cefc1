/*
 * Gives scripts access to one entry of a bend list: its integer number and its name, both kept in
 * the native item builder and read or written through libsbsm on every access. Each access
 * resolves this builder's Tag to a native pointer with JAM.Lookup. Reads start the call without
 * names, while writes pass the same two names used elsewhere. Any nonzero status becomes an
 * NXException, and names cross as locale-encoded buffers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a Abstract Bend List Item Builder in the C# wrapper.
    /// </summary>
    public class BendListItemBuilder : Builder
    {
        /// <summary>
        /// Like the list builder, these imports take the pointer from JAM.Lookup rather than a Tag,
        /// and return 0 on success.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_get_BendID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_LIST_ITEM_BUILDER_get_BendID(IntPtr builder, out int bendId);

        [DllImport("libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_set_BendID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_LIST_ITEM_BUILDER_set_BendID(IntPtr builder, int bendId);

        [DllImport("libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_get_BendName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_LIST_ITEM_BUILDER_get_BendName(IntPtr builder, out IntPtr bendName);

        [DllImport("libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_set_BendName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_LIST_ITEM_BUILDER_set_BendName(IntPtr builder, IntPtr bendName);

        protected internal BendListItemBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates the BendID for each BendListItemBuilder
        /// </summary>
        public int BendID
        {
            get
            {
                // Reads start the call with no names, while the setters below pass them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int bendId_1;
                int ret = JA_BEND_LIST_ITEM_BUILDER_get_BendID(JAM.Lookup(this.Tag), out bendId_1);
                if (ret != 0) { throw NXException.Create(ret); }
                return bendId_1;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                int bendId_1 = value;
                // No range or duplicate check is made here; whatever int is given reaches the
                // native builder as is.
                int ret = JA_BEND_LIST_ITEM_BUILDER_set_BendID(JAM.Lookup(this.Tag), bendId_1);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
        /// <summary>
        /// Indicates the BendName for each BendListItemBuilder
        /// </summary>
        public string BendName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bendName_1;
                int ret = JA_BEND_LIST_ITEM_BUILDER_get_BendName(JAM.Lookup(this.Tag), out bendName_1);
                if (ret != 0) { throw NXException.Create(ret); }
                // The native string pointer is converted from the locale encoding into a managed
                // string.
                return JAM.ToStringFromLocale(bendName_1);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                // The value is converted into a locale-encoded buffer that is freed right after
                // the native call and before the status check, so a failed call still releases it.
                IntPtr bendName_1 = JAM.ToLocaleString(value);
                int ret = JA_BEND_LIST_ITEM_BUILDER_set_BendName(JAM.Lookup(this.Tag), bendName_1);
                JAM.FreeLocaleString(bendName_1);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
