/*
 * Exposes a business modifier whose value is chosen from a list of strings, reached through the
 * object's Tag in the libpmija library rather than through a handle. GetList returns the items and
 * CurrentItemIndex reads or sets which item is selected. Each call begins with JAM.StartCall and
 * throws NXException on a nonzero return code.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    using NXOpen.Utilities;

    /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations/ListBusinessModifier/Overview/*" />
    public class ListBusinessModifier : BusinessModifier
    {
        
        /// <summary>
        /// The native side reports the item count and a pointer to the item texts as separate out
        /// values, which GetList passes together to JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_LIST_BMOD_get_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LIST_BMOD_get_list(Tag listBusinessModifier, out int nItems, out IntPtr items);
        
        [DllImport("libpmija", EntryPoint = "XJA_LIST_BMOD_get_current_item_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LIST_BMOD_get_current_item_index(Tag listBusinessModifier, out int currentItemIndex);
        
        [DllImport("libpmija", EntryPoint = "XJA_LIST_BMOD_set_current_item_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern private static int JA_LIST_BMOD_set_current_item_index(Tag listBusinessModifier, int currentItemIndex);

        /// <summary>
        /// Takes no pointer; the Tag used by every call here comes from the base class, not from
        /// this constructor.
        /// </summary>
        protected internal ListBusinessModifier()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the list of items of this <see cref="NXOpen.Annotations.ListBusinessModifier"/>.
        ///  </summary>
        /// <returns>
        /// 
        /// A string array containing the list of items
        /// </returns>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_ListBusinessModifier_GetList/Overview/*" />
        public string[] GetList()
        {
            JAM.StartCall();
            int nItemsTmp;
            IntPtr itemsTmp = IntPtr.Zero;

            int ret = JA_LIST_BMOD_get_list(this.Tag, out nItemsTmp, out itemsTmp);

            // The return code is checked before the count and pointer are used, so a failing call
            // never reaches the conversion below.
            if (ret != 0)
                throw NXException.Create(ret);
            return JAM.ToStringArrayFromText(nItemsTmp, itemsTmp);
        }
        
        /// <summary>
        /// Returns and sets the index of the currently selected item of the list.
        ///  </summary>
        /// <value>
        /// 
        /// the current item index.
        /// </value>
        /// <include file="NXOpen.Annotations_Doc.xml" path="NXOpen_Annotations_ListBusinessModifier_CurrentItemIndex/Overview/*" />
        public int CurrentItemIndex
        {
            get
            {
                JAM.StartCall();

                int currentItemIndexTmp;
                // The index is returned as a plain int; it is not checked here against the length
                // of GetList.
                int ret = JA_LIST_BMOD_get_current_item_index(this.Tag, out currentItemIndexTmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return currentItemIndexTmp;
            }
            set
            {
                // The setter passes "geometric_tol" to StartCall while the getter and GetList call
                // it without an argument; keep this difference when editing either path.
                JAM.StartCall("geometric_tol");
                int currentItemIndexTmp = value;
                // Any int, including a negative one or one past the end of the list, is forwarded
                // unchanged; only a nonzero native return code rejects it.
                int ret = JA_LIST_BMOD_set_current_item_index(this.Tag, currentItemIndexTmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
    }
}
