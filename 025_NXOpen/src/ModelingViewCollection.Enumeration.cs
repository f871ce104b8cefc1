namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Lists a part's modeling views. This Tag is the owning part's tag, not a tag of the
    /// collection itself.
    /// </summary>
    public partial class ModelingViewCollection : TaggedObjectCollection
    {
        private BasePart m_owner;

        protected internal ModelingViewCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so Tag, and every member that uses it, would throw
        /// NullReferenceException.
        /// </summary>
        protected internal ModelingViewCollection()
        {
        }

        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_COLLECTION_expand_collapse_model_view_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_COLLECTION_expand_collapse_model_view_node(Tag part, bool expand);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODELING_VIEW_COLLECTION_get_work_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_COLLECTION_get_work_view(Tag part, out Tag view);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ModelingViewCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int ModelingViewCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step. currentTag carries the native cursor, and
        /// state is a buffer whose contents belong to the native library.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ModelingViewCollectionEnumerate(this.Tag, ref currentTag, state);
        }

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.FindObject is built from its other declaration in this class
        public ModelingView FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The text buffer is freed before the status is checked, so it is released whether or
            // not the lookup succeeds.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            int num = JA_MODELING_VIEW_COLLECTION_find_object(this.Tag, ptr, out Tag tag);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the tag found is not a ModelingView.
            return (ModelingView) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.ExpandCollapseModelViewNode is built from its other declaration in this class
        public void ExpandCollapseModelViewNode(bool expand)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MODELING_VIEW_COLLECTION_expand_collapse_model_view_node(this.Tag, expand);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

        internal void initialize()
        {
            base.initialize();
        }

        public ModelingView[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The enumerator is disposed in finally, so the native enumeration state is released
            // even if a cast fails during the loop.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ModelingView item = (ModelingView) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Returns an empty array when the part has no views.
            return (ModelingView[]) list.ToArray(typeof(ModelingView));
        }

        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection was made with the
                // parameterless constructor.
                return this.m_owner.Tag;
            }
        }

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.WorkView is built from its other declaration in this class
        public ModelingView WorkView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_MODELING_VIEW_COLLECTION_get_work_view(this.Tag, out Tag view);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ModelingView) NXObjectManager.Get(view);
            }
        }
#endif
    }
}
