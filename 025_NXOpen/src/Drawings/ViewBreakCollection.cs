using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    ///<summary>
    /// Represents a (\ref SBCOMMON__PRODUCTNAME) <see cref="NXOpen.Drawings.ViewBreak">NXOpen.Drawings.ViewBreak</see> collection
    /// </summary>
    /// <endgroup>NXOpenUI_Drawings_DraftingViewsAndSection</endgroup>
    /// <unmanaged>Dcollection Folder/ViewBreaksCollection</unmanaged>
    public class ViewBreakCollection: TaggedObjectCollection
    {
        #region Instance Properties
        /// <summary>
        /// Owning drafting view; breaks are enumerated and looked up per view, not per part.
        /// </summary>
        private DraftingView m_owner;
        #region ViewBreakCollection Local Methods
        /// <summary>
        /// Native cursor step; the context passed is the owning view's tag, and state is kept by
        /// the base enumerator.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ViewBreakCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ViewBreakCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        #endregion
        #region ViewBreakCollection User Methods
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_BREAK_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_BREAK_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        #endregion
        ///<summary>
        ///Method used by base class to enumerate next
        ///</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is scoped to the owning view, so breaks on other views never appear
            // here.
            return ViewBreakCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// An empty view yields a zero-length array; the cast throws if a non-ViewBreak object is
        /// enumerated.
        /// </summary>
        public ViewBreak[] ToArray()
        {
            System.Collections.ArrayList alist = new System.Collections.ArrayList();
            System.Collections.IEnumerator tenum = this.GetEnumerator();
            try
            {
                while (tenum.MoveNext())
                {
                    ViewBreak temp = (ViewBreak)tenum.Current;
                    alist.Add(temp);
                }
            }
            finally
            {
                // Disposal runs even when enumeration fails partway, releasing the native cursor
                // state.
                System.IDisposable disposable = tenum as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ViewBreak[])(alist.ToArray(typeof(ViewBreak)));
        }
        #endregion
        #region Class Methods
        #endregion
        #region Constructor(s)
        ///<summary>Do not call this method directly it is only meant to be used
        ///by other classes inside NXOpen that inherit from this class. </summary>
        protected internal ViewBreakCollection(DraftingView owner)
        {
            m_owner = owner;
        }
        ///<summary>Do not call this method directly it is only meant to be used
        ///by other classes inside NXOpen that inherit from this class. </summary>
        protected internal ViewBreakCollection()
        {
        }
        ///<summary> Returns the NXOpen tag of the DraftingView in memory that the 
        ///        
        ///         collection belongs to. This tag value may change between sessions.
        ///     </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException if the collection came from the parameterless
                // constructor, since m_owner is then unset.
                return m_owner.Tag;
            }
        }
        #endregion
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Finds the <see cref="NXOpen.Drawings.ViewBreak">NXOpen.Drawings.ViewBreak</see> corresponding to the Journal Identifier
        ///</summary>
        ///<returns>View break corresponding to the journal identifier</returns>
        ///<param name="journalIdentifier">Journal Identifier</param>
        public ViewBreak FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native copy of the identifier is freed before the error check so a failed search
            // does not leak it.
            System.IntPtr lock_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int jam_errval = JA_VIEW_BREAK_COLLECTION_find_object(Tag, lock_journalIdentifier, out found);
            NXOpen.Utilities.JAM.TextFree(lock_journalIdentifier);
            if ((jam_errval) != 0)
            {
                throw NXException.Create(jam_errval);
            }
            // A failed search comes back as an NXException from the native call, so a null return
            // is not how a missing break is reported.
            return (ViewBreak)NXOpen.Utilities.NXObjectManager.Get((found));
        }
    }
}
