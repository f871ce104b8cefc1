/*
 * Wraps a selection list object and exposes the displayable-object list it holds. The list is
 * fetched from native code on each read as a pointer, looked up and wrapped.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the NX <see cref="NXOpen.GeometricUtilities.SelectionList"></see>.
    /// </summary>    
    public class SelectionList : NXObject
    {
        [DllImport("libjafeatures", EntryPoint="XJA_SELECTION_LIST_get_select_object_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_LIST_get_select_object_list(IntPtr selectionList, /*out*/ out IntPtr objectList);        
        protected internal SelectionList() {}
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets the selection list.
        /// </summary>
        public SelectDisplayableObjectList SelectObjectList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();   
                IntPtr objectList;
             
                // The status is checked first; the out pointer is used only when the status is
                // zero.
                int returnValue = JA_SELECTION_LIST_get_select_object_list(Utilities.JAM.Lookup(this.Tag), /*out*/ out objectList);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }                

                // The pointer is mapped through JAM.Lookup, and Get also receives the type name as
                // a string before the result is cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objectList), "NXOpen.SelectDisplayableObjectList");
            }
        }
        
    }
}
