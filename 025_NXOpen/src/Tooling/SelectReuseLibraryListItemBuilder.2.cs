namespace NXOpen.Tooling
{
using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents a builder of selecting a reuser item. <br/>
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
    public class SelectReuseLibraryListItemBuilder : TaggedObject
    {
        /// <summary>
        /// The nested item builder is returned as a native pointer and converted back to a tag
        /// before wrapping.
        /// </summary>
        [DllImport ("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_LIST_ITEM_BUILDER_get_SelectReuseItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_LIST_ITEM_BUILDER_get_SelectReuseItem(IntPtr builder, out IntPtr selectReuseItemBuilder);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        protected internal SelectReuseLibraryListItemBuilder (){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> <p>
        /// Single item to be query.<br/> 
        /// </p>  <p>Created in NX12.0.0.</p>  </summary>
        public SelectReuseLibraryItemBuilder SelectReuseItem
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int error = JA_SELECT_REUSE_LIBRARY_LIST_ITEM_BUILDER_get_SelectReuseItem(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (error != 0)
                    throw NXException.Create(error);
                // Each read converts the pointer to a tag and then fetches its wrapper through
                // NXObjectManager.
                return (SelectReuseLibraryItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp)); 
            }
        }
    }
}
