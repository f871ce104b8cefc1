/*
 * Gives access to the model views of one part. It enumerates them, finds one by its journal
 * identifier, returns the part's work view, and expands or collapses the part's Model Views node.
 * The collection has no native handle of its own: its Tag is the owning part's Tag, and every
 * native call, including each enumeration step, uses that Tag. Results come back as Tags and are
 * turned into ModelingView objects through NXObjectManager.Get, and any nonzero status becomes an
 * NXException.
 */
using System;
using System.ComponentModel;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a collection of modeling view objects
    /// </summary>
    public partial class ModelingViewCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: ModelingViewCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// The part whose views this collection exposes; it is set only by the one-argument
        /// constructor and read by Tag on every native call.
        /// </summary>
        private BasePart m_owner;
#endif

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.ModelingViewCollectionEnumerate is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_ModelingViewCollection_enumerate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelingViewCollectionEnumerate(global::NXOpen.Tag context, ref global::NXOpen.Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.JA_MODELING_VIEW_COLLECTION_find_object is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_COLLECTION_find_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_COLLECTION_find_object(global::NXOpen.Tag @object, IntPtr journalIdentifier, out global::NXOpen.Tag found);
#endif

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.JA_MODELING_VIEW_COLLECTION_expand_collapse_model_view_node is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_COLLECTION_expand_collapse_model_view_node", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_COLLECTION_expand_collapse_model_view_node(global::NXOpen.Tag part, bool expand);
#endif

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.JA_MODELING_VIEW_COLLECTION_get_work_view is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_MODELING_VIEW_COLLECTION_get_work_view", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODELING_VIEW_COLLECTION_get_work_view(global::NXOpen.Tag part, out global::NXOpen.Tag view);
#endif

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: ModelingViewCollection.EnumerateMoveNext is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the part's Tag as context, the last Tag returned (updated in place
            // through ref) and the base class's state buffer to the native enumerator, and returns
            // its int result unchanged.
            return ModelingViewCollectionEnumerate(Tag, ref currentTag, state);
        }
#endif
#pragma warning restore 1591

#if NXOPEN_REPEAT // repeat: ModelingViewCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns the contents of the collection as an array
        /// </summary>
        public ModelingView[] ToArray()
        {
            // The foreach uses this collection's enumeration, so the array holds the views in the
            // order the native enumerator yields them. A part with no views gives an empty array,
            // and an item that is not a ModelingView makes the foreach cast throw.
            ArrayList objects = new ArrayList();
            foreach (ModelingView item in this)
                objects.Add(item);
            // ArrayList.ToArray with the element type builds a real ModelingView[] rather than
            // object[], so the outer cast succeeds.
            return (ModelingView[])objects.ToArray(typeof(ModelingView));
        }
#endif

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: ModelingViewCollection.ModelingViewCollection is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ModelingViewCollection(BasePart owner)
        {
            this.m_owner = owner;
        }
#endif
#pragma warning restore 1591

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: ModelingViewCollection.ModelingViewCollection is built from its other declaration in this class
        /// <summary>
        /// Leaves m_owner null, so Tag, and every member that uses it, requires an instance built
        /// with the one-argument constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ModelingViewCollection() { }
#endif
#pragma warning restore 1591


#if NXOPEN_REPEAT // repeat: ModelingViewCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the tag of this collection
        /// </summary>
        public Tag Tag
        {
            // Reads the owner on every access, so the collection always uses the part's current
            // Tag.
            get { return m_owner.Tag; }
        }
#endif

#pragma warning disable 1591
#if NXOPEN_REPEAT // repeat: ModelingViewCollection.initialize is built from its other declaration in this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
#pragma warning restore 1591

        /// <summary>
        /// Returns the modeling view found by its journalIdentifer.
        /// </summary>
        /// Return exception if journalIdentifier did not result in match to a single modelingView.
        public ModelingView FindObject( string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converts the managed string to native text for the call.
            IntPtr journalIdentifier_ = JAM.ToText(journalIdentifier);
            Tag found;
            int status = JA_MODELING_VIEW_COLLECTION_find_object(Tag, journalIdentifier_, out found);
            // The native text is freed before the status is checked, so it is released whether or
            // not the lookup failed.
            JAM.TextFree(journalIdentifier_);

            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The found Tag is mapped to its wrapper and cast, and a wrapper of another type makes
            // the cast throw InvalidCastException.
            return (ModelingView)NXObjectManager.Get(found);
        }
        /// <summary>
        /// Expands or collapses the Model Views node in the Dynamic Sections module in the Navigator
        /// </summary>
        public void ExpandCollapseModelViewNode(bool expand)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Acts on the part-level node using the part's Tag, while a single view's node is
            // handled by ModelingView.ExpandCollapseNode.
            int status = JA_MODELING_VIEW_COLLECTION_expand_collapse_model_view_node(Tag, expand);

            // Step2: checks and throws exceptions (if any)
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns the work view for the specified part
        /// </summary>
        public ModelingView WorkView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag view;
                // Nothing is cached: each read of WorkView makes a fresh native call.
                int status = JA_MODELING_VIEW_COLLECTION_get_work_view(Tag, out view);

                // Step2: checks and throws exceptions (if any)
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Step3: construct the object to return and cleanup
                return (ModelingView)NXObjectManager.Get(view);
            }
        }

    }
}
