/*
 * Adds list refreshing to an issue site: a named penetration list is rebuilt against a set of
 * search parts, and the native result comes back as a PenetrationList wrapper.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Issue;
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PenetrationSite : IssueSite
    {
        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_SITE_RefreshSelectedList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_SITE_RefreshSelectedList(IntPtr site, IntPtr listName, int partNumber, Tag[] searchParts, out IntPtr selectedList);
        protected internal PenetrationSite()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// searchParts must be non-null because its Length is read directly, and it is sent as a
        /// count plus a tag array, so two parts give partNumber 2. The list name is encoded as a
        /// locale string and freed before the status check, so it is also released on failure.
        /// </summary>
        public PenetrationList RefreshSelectedList(string listName, NXObject[] searchParts)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToLocaleString(listName);
            IntPtr site = Utilities.JAM.Lookup(base.Tag);
            IntPtr listNamePtr = ptr;
            int partNumber = searchParts.Length;
            IntPtr ptr4;
            TaggedObject[] objArray = searchParts;
            int num = JA_PENETRATION_SITE_RefreshSelectedList(site, listNamePtr, partNumber, Utilities.JAM.ToTagArray(objArray), out ptr4);
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native output is a pointer, which Lookup maps to a tag before
            // NXObjectManager.Get returns the managed PenetrationList.
            return (PenetrationList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr4));
        }
    }
}
