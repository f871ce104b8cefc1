using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a collection of all <see cref="NXOpen.CAE.AtvSet"/> belonging to this part </summary> 
    public class AtvSetCollection : NXOpen.TaggedObjectCollection
    {
        #region Class methods

        /// <summary>
        /// Returns the enumeration object associated with this enumeration collection
        /// </summary>
        /// <returns>The enumeration object associated with this enumeration collection</returns>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The owner part's tag is the context, so enumeration walks the sets of that part;
            // state carries the native cursor between calls.
            return AtvSetCollectionEnumerate(Tag, ref currentTag, state);
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_AtvSetCollection_enumerate",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AtvSetCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ATV_SET_COLLECTION_create_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATV_SET_COLLECTION_create_builder(Tag partTag, IntPtr pAtvSet, out IntPtr builder);
        /// <summary>
        /// Implements NXOpen.CAE.CaePart.AtvSetCollection.CreateBuilder 
        /// </summary> 
        /// <remarks>Argument atvSet is an NXOpen.CAE.AtvSet.
        ///</remarks> 
        ///<returns>An NXOpen.CAE.AtvSetBuilder object</returns> 
        /// <exception cref="NXOpen.NXException">
        ///If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public AtvSetBuilder CreateBuilder(AtvSet pAtvSet)
        {
            // Only the "nx_masterfem" name is passed here, while Find and Delete also pass
            // "nx_design_dramerel".
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr builder_;
            // A null set is sent as IntPtr.Zero, asking the native side for a builder with no
            // existing set; otherwise the set's tag is first mapped to a native pointer.
            int result = AtvSetCollection.JA_CAE_ATV_SET_COLLECTION_create_builder(Tag, (pAtvSet == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pAtvSet.Tag), out builder_);
            if (result != 0) throw NXException.Create(result);
            // The native call returns a pointer, so it is mapped back to a tag before the object
            // manager resolves the wrapper.
            return (AtvSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ATV_SET_COLLECTION_find",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATV_SET_COLLECTION_find(Tag part, IntPtr name, out Tag found);
        /// <summary> 
        /// Implements NXOpen.CAE.CaePart.AtvSetCollection.Find 
        /// </summary> 
        /// <remarks></remarks> 
        /// <returns>NXOpen.CAE.AtvSet object</returns> 
        /// <exception cref="NXOpen.NXException">
        ///If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public AtvSet Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is turned into native text, which must be released after the call whether
            // or not it succeeds.
            IntPtr name_ = NXOpen.Utilities.JAM.ToText(name);
            Tag found_;
            int result = AtvSetCollection.JA_CAE_ATV_SET_COLLECTION_find(Tag, name_, out found_);
            // Freed before the result check so that a failing lookup does not leak the text.
            NXOpen.Utilities.JAM.TextFree(name_);
            if (result != 0) throw NXException.Create(result);
            // The found tag is passed straight to the object manager; what comes back when no set
            // matches is decided there and by the native side.
            return (AtvSet)NXOpen.Utilities.NXObjectManager.Get(found_);
        }
        ///<summary> 
        /// Returns the array of objects in this collection.
        /// </summary> 
        ///<returns>The array of AtvSet objects in this collection</returns> 
        public AtvSet[] ToArray()
        {
            // The count is not known up front, so items are gathered in a growable list and copied
            // to a typed array at the end.
            ArrayList arr = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    AtvSet item = (AtvSet)enumerator.Current;
                    arr.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so native enumeration state is released
                // even if a cast or MoveNext throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields an empty array, not null.
            return (AtvSet[])arr.ToArray(typeof(AtvSet));
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ATV_SET_COLLECTION_delete",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATV_SET_COLLECTION_delete(Tag dramerel, Tag atvSetTag);

        /// <summary>
        /// Implements AtvSetCollection.Delete 
        /// </summary>
        /// <remarks>Parameter atvSetTag is an NXOpen.CAE.AtvSet</remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public void Delete(AtvSet atvSetTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null set is sent as tag 0 and left to the native delete to reject or ignore.
            int result = AtvSetCollection.JA_CAE_ATV_SET_COLLECTION_delete(Tag, (atvSetTag == null) ? 0 : atvSetTag.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        #endregion

        #region Class members
        #endregion
        #region Constructor
        /// <summary>Initializes a new instance of the <see cref="AtvSetCollection" /> class.</summary>
        /// <param name="owner">The owner of the collection</param> 
        protected internal AtvSetCollection(CaePart owner)
            : base()
        {
            // The collection has no tag of its own; Tag always reads through this owner.
            m_owner = owner;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AtvSetCollection" /> class.
        /// </summary>
        protected internal AtvSetCollection()
            : base()
        {
        }
        #endregion

        #region Properties
        ///<summary>
        /// Returns the tag of this class</summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                // With the parameterless constructor m_owner stays null and reading Tag throws
                // NullReferenceException.
                return m_owner.Tag;
            }
        }

        private CaePart m_owner;
        #endregion
        #region Class methods

        /// <summary>
        /// Forwards to the base collection setup; nothing else is prepared here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }

}
