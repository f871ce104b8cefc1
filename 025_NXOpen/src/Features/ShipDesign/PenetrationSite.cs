using System;
using System.Runtime.InteropServices;
using System.Security;
using Session=NXOpen.Session;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
/**
    This site's class is used to encapsulate the user interface components that are specific 
    to composite penetration operation.
      
 @since NX6.0.0
*/
    public class PenetrationSite : NXOpen.Issue.IssueSite
    {

        /// <summary>
        /// partNumber gives how many tags are in searchParts; the native side reads that many.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_SITE_RefreshSelectedList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_SITE_RefreshSelectedList(IntPtr site,IntPtr listName,int partNumber,Tag[] searchParts,out IntPtr selectedList);
        //------------------------------------------------------------------------------
        //This method is used internally. Users are not required to call this method.
        //@nowrap
        //------------------------------------------------------------------------------
        internal protected PenetrationSite()
        {
        }        //------------------------------------------------------------------------------
        //This method is used internally. Users are not required to call this method.
        //@nowrap
        //------------------------------------------------------------------------------
        internal
        void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///Refreshes the selection on the list selector attached to this site.
        ///If a key on the key list is specified, it updates the selected list box with the list elements
        ///associated with the specified key.
        ///
        ///<para>                      
        /// Licensing required:  NX_ship_design General
        ///</para> 
        ///</summary> 
        ///<param name="listName"> name of the key on the key list </param>
        ///<param name="searchParts"> list of parts where the names are compared </param>

        public PenetrationList RefreshSelectedList(string  listName,NXObject[] searchParts)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The key name is locale-encoded, and the buffer is owned here and freed right after
            // the native call.
            IntPtr listDataMarshaled = JAM.ToLocaleString(listName);
            IntPtr selectedList;
            // The tag array is built from searchParts in order, and its length goes as the count
            // argument.
            int _error = JA_PENETRATION_SITE_RefreshSelectedList(Utilities.JAM.Lookup(this.Tag),listDataMarshaled,searchParts.Length,JAM.ToTagArray(searchParts),out selectedList);
            // Released before the status check so the buffer is freed whether or not the refresh
            // succeeds.
            JAM.FreeLocaleString(listDataMarshaled);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // The native list pointer is resolved to its tag and to the registered PenetrationList
            // wrapper.
            return (PenetrationList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedList));
        }
    }

}
