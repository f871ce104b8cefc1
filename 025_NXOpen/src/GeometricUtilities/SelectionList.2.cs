/*
 * Wraps a native selection item whose one property, SelectObjectList, asks libjafeatures for the
 * contained SelectDisplayableObjectList and raises an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a selection item in the <see cref="NXOpen.GeometricUtilities.SelectionListList">SelectionListList</see>
    /// </summary>
    public class SelectionList : NXObject
    {
        [DllImport ("libjafeatures", EntryPoint = "XJA_SELECTION_LIST_get_select_object_list", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECTION_LIST_get_select_object_list(IntPtr selectionList, out IntPtr objectList);

        /// <summary>
        /// Not public; initialize hides the base method and only forwards to it.
        /// </summary>
        protected internal SelectionList() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the select object list
        /// </summary>
        public SelectDisplayableObjectList SelectObjectList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _retValue;
                int ___retVal = JA_SELECTION_LIST_get_select_object_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                // The returned handle is mapped back to a Tag with JAM.Lookup, and the type name
                // string is passed along to NXObjectManager.Get.
                return (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_retValue), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
