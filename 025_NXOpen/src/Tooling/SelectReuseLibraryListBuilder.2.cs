namespace NXOpen.Tooling
{
using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents a builder of select reuser library item list. <br/>
    ///  <br/> 
    ///  To obtain an instance of this class, refer to  .<br/> 
    ///  <br/>  <br>Initialization:</br> 
    ///  Use Builder.Commit <br/> 
    ///  <br/>  <br>Destruction:</br> 
    ///  Use Builder.Destroy <br/> 
    ///  <br/> 
    ///  NXObjectManager.Get <br/> 
    ///  <br/> 
    ///  Automatically generated wrapper class <br/> 
    ///  <br/> 
    ///  Automatically generated wrapper class <br/> 
    /// </summary>
    ///  <br/>  <br> Created in NX12.0.0.</br>
    public class SelectReuseLibraryListBuilder : TaggedObject
    {
        /// <summary>
        /// Unlike the section line builder, these entry points return native pointers rather than
        /// tags, so each result is mapped back to a tag before wrapping.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_CreateListItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_CreateListItem(IntPtr builder, out IntPtr listItem);
        
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ItemName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ItemName(IntPtr builder, out IntPtr itemName);
        
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_set_ItemName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_set_ItemName(IntPtr builder, IntPtr itemName);
        
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ReuseItemList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ReuseItemList(IntPtr builder, out IntPtr list);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal SelectReuseLibraryListBuilder (){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> <p>
        /// Create a item.<br/> 
        /// </p> </summary>
        ///  <br/>  <br/> <br>Created in NX12.0.0.</br>
        public SelectReuseLibraryListItemBuilder CreateListItem()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr tmp;
            // The new item comes back as a native pointer.
            int error = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_CreateListItem(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
            if (error != 0)
                throw NXException.Create(error);
            // The pointer is looked up to its tag before NXObjectManager can find or build the
            // wrapper.
            var testInvoke1 = (SelectReuseLibraryListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            return testInvoke1;
        }
        /// <summary> <p>
        /// The name of the selected item, it is same as name of the CAD artifact stored in reuse library. <br/> 
        /// </p>  <p>Created in NX12.0.0.</p>  </summary>
        public string ItemName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int error = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromText(tmp); 
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                // The native text must be freed after the call on both success and failure.
                IntPtr tmp = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_set_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // Released before throwing so an error does not leak the text.
                NXOpen.Utilities.JAM.TextFree(tmp);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary> <p>
        /// List of items to be query. <br/> 
        /// </p>  <p>Created in NX12.0.0.</p> 
        /// </summary>
        public SelectReuseLibraryListItemBuilderList ReuseItemList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int error = JA_SELECT_REUSE_LIBRARY_LIST_BUILDER_get_ReuseItemList(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                // The type name is passed explicitly so the manager wraps the pointer as this list
                // type rather than inferring it from the tag.
                return (SelectReuseLibraryListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp), "NXOpen.Tooling.SelectReuseLibraryListItemBuilderList"); 
            }
        }
    }
}
