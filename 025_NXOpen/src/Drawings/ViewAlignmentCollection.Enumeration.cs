using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    ///<summary>
    /// Represents an <see cref="NXOpen.Drawings.ViewAlignment">Nxopen.Drawings.ViewAlignment</see> collection
    /// </summary>
    /// <endgroup>NXOpenUI_Drawings_DraftingViewsAndSection</endgroup>
    /// <unmanaged>Dcollection Folder/ViewAlignmentsCollection</unmanaged>
    public partial class ViewAlignmentCollection: TaggedObjectCollection
    {
        #region Instance Properties
        /// <summary>
        /// Owning part; its tag is the context every native call in this collection is made
        /// against, so it must be set before Tag is read.
        /// </summary>
        private Part m_owner;
        #region ViewAlignmentCollection Local Methods
        /// <summary>
        /// Native cursor step used by the base enumerator; state is an opaque buffer the native
        /// side keeps between calls.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ViewAlignmentCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ViewAlignmentCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        #endregion
        #region ViewAlignmentCollection User Methods
        /// <summary>
        /// The builder comes back as a raw pointer, not a tag, so it has to be mapped with
        /// JAM.Lookup before the object manager can wrap it.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_COLLECTION_create_view_alignment_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_COLLECTION_create_view_alignment_builder(Tag part, out IntPtr builder);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        #endregion
        ///<summary>
        ///Method used by base class to enumerate next
        ///</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the owning part's tag so enumeration stays scoped to that part; a
            // non-zero return is handed to the base class unchanged.
            return ViewAlignmentCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Collects every alignment into a new array; an empty collection yields a zero-length
        /// array, not null.
        /// </summary>
        public ViewAlignment[] ToArray()
        {
            System.Collections.ArrayList alist = new System.Collections.ArrayList();
            System.Collections.IEnumerator tenum = this.GetEnumerator();
            try
            {
                // The cast below throws if the native side ever yields an object that is not a
                // ViewAlignment.
                while (tenum.MoveNext())
                {
                    ViewAlignment temp = (ViewAlignment)tenum.Current;
                    alist.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed even if a cast or MoveNext throws, so the native
                // enumeration state is released.
                System.IDisposable disposable = tenum as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ViewAlignment[])(alist.ToArray(typeof(ViewAlignment)));
        }
        #endregion
        #region Class Methods
        #endregion
        #region Constructor(s)
        ///<summary>Do not call this method directly it is only meant to be used
        ///by other classes inside NXOpen that inherit from this class. </summary>
        protected internal ViewAlignmentCollection(Part owner)
        {
            m_owner = owner;
        }
        ///<summary>Do not call this method directly it is only meant to be used
        ///by other classes inside NXOpen that inherit from this class. </summary>
        protected internal ViewAlignmentCollection()
        {
        }
        ///<summary> Returns the NXOpen tag of the Part in memory that the 
        ///        
        ///         collection belongs to. This tag value may change between sessions.
        ///     </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection was made by the parameterless
                // constructor, because m_owner is then never set.
                return m_owner.Tag;
            }
        }
        #endregion
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.CreateViewAlignmentBuilder is built from its other declaration in this class
        ///<summary>
        ///Creates a builder that will create a <see cref="NXOpen.Drawings.ViewAlignment">Nxopen.Drawings.ViewAlignment</see> 
        ///</summary>
        public ViewAlignmentBuilder CreateViewAlignmentBuilder()
        {
            // The licence context passed here is "drafting", unlike FindObject which starts the
            // call without one.
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr lock_temp;
            int jam_errval = JA_VIEW_ALIGNMENT_COLLECTION_create_view_alignment_builder(Tag, out lock_temp);
            if ((jam_errval) != 0)
            {
                throw NXException.Create(jam_errval);
            }
            // The out pointer is resolved to a tag first and only then to a managed object;
            // skipping Lookup would pass a pointer where a tag is expected.
            return (ViewAlignmentBuilder)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(lock_temp)));
        }
#endif
#if NXOPEN_REPEAT // repeat: ViewAlignmentCollection.FindObject is built from its other declaration in this class
        ///<summary>
        ///Finds the <see cref="NXOpen.Drawings.ViewAlignment">Nxopen.Drawings.ViewAlignment</see> corresponding to the Journal Identifier
        ///</summary>
        ///<returns>View corresponding to the journal identifier</returns>
        ///<param name="journalIdentifier">Journal Identifier</param>
        public ViewAlignment FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The string is marshalled to native text that must be released; it is freed right
            // after the call and before any error is thrown, so a failed lookup does not leak it.
            System.IntPtr lock_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int jam_errval = JA_VIEW_ALIGNMENT_COLLECTION_find_object(Tag, lock_journalIdentifier, out found);
            NXOpen.Utilities.JAM.TextFree(lock_journalIdentifier);
            if ((jam_errval) != 0)
            {
                throw NXException.Create(jam_errval);
            }
            // A not-found result surfaces as an NXException from the native call rather than as a
            // null return.
            return (ViewAlignment)NXOpen.Utilities.NXObjectManager.Get((found));
        }
#endif
    }
}
