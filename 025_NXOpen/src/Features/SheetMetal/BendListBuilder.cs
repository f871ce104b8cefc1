/*
 * Fills a native bend list from a flat pattern view, then lets scripts renumber and rename its
 * entries and read them back as a list of item builders. Unlike the bend builder, every call first
 * resolves this builder's Tag to a native pointer with JAM.Lookup and passes that pointer. Each
 * call starts the call and license context, and any nonzero status is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a Abstract Bend List Builder in the C# wrapper.
    /// </summary>
    public class BendListBuilder : Builder
    {
        /// <summary>
        /// These imports take the builder as the pointer from JAM.Lookup(this.Tag) rather than as a
        /// Tag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_BEND_LIST_BUILDER_populate_bend_list_from_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_LIST_BUILDER_populate_bend_list_from_view(IntPtr builder, Tag flatPatternView);

        [DllImport("libsbsm", EntryPoint = "XJA_BEND_LIST_BUILDER_edit_bend_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_LIST_BUILDER_edit_bend_item(IntPtr builder, int existingBendId, int newBendId, IntPtr newBendName);

        [DllImport("libsbsm", EntryPoint = "XJA_BEND_LIST_BUILDER_get_BendList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_LIST_BUILDER_get_BendList(IntPtr builder, out IntPtr bendList);

        protected internal BendListBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// To populate a Bend list from a flat pattern view.
        /// </summary>
        /// <param name="flatPatternView">input View Tag. (Tag)</param>
        public void PopulateBendListFromView(View flatPatternView)
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();
            // A null view is passed as tag 0.
            int ret = JA_BEND_LIST_BUILDER_populate_bend_list_from_view(JAM.Lookup(this.Tag), flatPatternView == null ? (NXOpen.Tag)0 : flatPatternView.Tag);
            if (ret != 0) { throw NXException.Create(ret); }
        }
        /// <summary>
        /// Edit a Bend List Item.
        /// </summary>
        /// <param name="existingBendId">Old Bend ID</param>
        /// <param name="newBendId">New Bend ID</param>
        /// <param name="newBendName">New Bend name</param>
        public void EditBendItem(int existingBendId, int newBendId, string newBendName)
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr newBendName_1 = JAM.ToLocaleString(newBendName);
            // existingBendId picks the entry, and newBendId and newBendName replace its number and
            // name in one call; for example, EditBendItem(3, 5, name) addresses entry 3 and gives
            // it number 5.
            int ret = JA_BEND_LIST_BUILDER_edit_bend_item(JAM.Lookup(this.Tag), existingBendId, newBendId, newBendName_1);
            // Freed before the status check, so the name buffer is released whether or not the
            // call failed.
            JAM.FreeLocaleString(newBendName_1);
            if (ret != 0) { throw NXException.Create(ret); }
        }
        /// <summary>
        /// Returns a BendList
        /// </summary>
        /// <returns>a BendList</returns>
        public BendListItemBuilderList BendList
        {
            get
            {
                // Unlike the other members here, StartCall gets no names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bendList_1;
                int ret = JA_BEND_LIST_BUILDER_get_BendList(JAM.Lookup(this.Tag), out bendList_1);
                if (ret != 0) { throw NXException.Create(ret); }
                // The pointer is resolved to a tag and handed to NXObjectManager.Get together with
                // the full type name of BendListItemBuilderList, and the result is cast to that
                // type.
                return (BendListItemBuilderList)NXObjectManager.Get(JAM.Lookup(bendList_1), "NXOpen.Features.SheetMetal.BendListItemBuilderList");
            }
        }
    }
}
