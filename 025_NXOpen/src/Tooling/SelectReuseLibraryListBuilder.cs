/*
 * Builds a named list of reuse library selections. CreateListItem asks the native builder for a
 * new list item and wraps it, ItemName reads and writes the list's name as text, and ReuseItemList
 * exposes the native list that holds the items. Native results arrive as raw pointers, not tags,
 * so each one is turned into a tag with JAM.Lookup before NXObjectManager.Get finds or makes its
 * wrapper. A nonzero status from any call is raised as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    public class SelectReuseLibraryListBuilder : NXOpen.TaggedObject
    {
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_CreateListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_CreateListItem(System.IntPtr builder,  out System.IntPtr listItem);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ItemName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ItemName(System.IntPtr builder,  out System.IntPtr itemName);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_set_ItemName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_set_ItemName(System.IntPtr builder,  System.IntPtr itemName);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ReuseItemList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ReuseItemList(System.IntPtr builder,  out System.IntPtr list);
        protected internal SelectReuseLibraryListBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public SelectReuseLibraryListItemBuilder CreateListItem()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr listItem;
            int __return_value__ = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_CreateListItem(NXOpen.Utilities.JAM.Lookup(base.Tag), out listItem);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // Two steps: JAM.Lookup turns the pointer into a tag, then Get maps the tag to a
            // managed object, which is cast to SelectReuseLibraryListItemBuilder.
            return (SelectReuseLibraryListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listItem));
        }
        /// <summary>
        /// Makes the same native text round trip as the item builder's strings; the setter frees
        /// its text before checking the status.
        /// </summary>
        public string ItemName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemName;
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ItemName(NXOpen.Utilities.JAM.Lookup(base.Tag), out itemName);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(itemName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemName = NXOpen.Utilities.JAM.ToText(value);
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_set_ItemName(NXOpen.Utilities.JAM.Lookup(base.Tag), itemName);
                NXOpen.Utilities.JAM.TextFree(itemName);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        /// <summary>
        /// Read-only, with no setter, so the list object comes from the native builder on every
        /// read.
        /// </summary>
        public SelectReuseLibraryListItemBuilderList ReuseItemList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr list;
                // The out pointer is never used when the status is nonzero, because the exception
                // is thrown first.
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ReuseItemList(NXOpen.Utilities.JAM.Lookup(base.Tag), out list);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Unlike the other Get calls, this one also receives the full type name, so the
                // wrapper for the list pointer is requested as
                // SelectReuseLibraryListItemBuilderList.
                return (SelectReuseLibraryListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.Tooling.SelectReuseLibraryListItemBuilderList");
            }
        }
    }
}
