/*
 * Wraps one entry of a reuse library list; its only member returns the item builder that holds
 * that entry's selection. The getter receives a native pointer, turns it into a tag with
 * JAM.Lookup, and lets NXObjectManager.Get supply the managed SelectReuseLibraryItemBuilder. A
 * nonzero status raises NXException instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    public class SelectReuseLibraryListItemBuilder : NXOpen.TaggedObject
    {
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_ITEM_BUILDER_get_SelectReuseItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_ITEM_BUILDER_get_SelectReuseItem(System.IntPtr builder,  out System.IntPtr selectReuseItemBuilder);
        protected internal SelectReuseLibraryListItemBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only here; the entry's strings are changed through the returned item builder's own
        /// properties.
        /// </summary>
        public SelectReuseLibraryItemBuilder SelectReuseItem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectReuseItemBuilder;
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_LIST_ITEM_BUILDER_get_SelectReuseItem(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectReuseItemBuilder);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return (SelectReuseLibraryItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectReuseItemBuilder));
            }
        }
    }
}
