/*
 * Holds the layout states stored in a CaePart and forwards lookup, builder and applicator
 * creation, cloning, empty creation and deletion to native functions in liblayoutstate. The
 * owner's tag, exposed as Tag, goes to every native call as a Tag value, while layout state
 * arguments become native pointers through Interop.Lookup, and null becomes IntPtr.Zero. Objects
 * returned as tags go straight to NXObjectManager.Get; objects returned as pointers are first
 * mapped back to tags with Interop.Lookup. Each method frees the strings it allocated and turns a
 * nonzero native result into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using Rl = NXOpen.Utilities.NXLocalizer;
using Interop = NXOpen.Utilities.JAM;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Use this collection to find a layout state by its name, create a layout state builder, or delete a layout
    /// state.
    /// </summary>
    public class LayoutStateCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to every native call; only the constructor
        /// that takes a CaePart sets it.
        /// </summary>
        CaePart m_owner;
        [DllImport ("liblayoutstate", EntryPoint = "XJA_LayoutStateCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int LayoutStateCollectionEnumerate(Tag context_tag, ref Tag tag, byte[] state);

        [DllImport ("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_COLLECTION_find([MarshalAs (UnmanagedType.I4)] Tag part, IntPtr name,
                                                           out Tag layoutStateTag);

        /// <summary>
        /// Takes an optional source layout state as a native pointer and returns the new builder as
        /// a native pointer, not a tag.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int
            JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_builder(
                [MarshalAs(UnmanagedType.I4)] Tag part,
                IntPtr layoutState, out IntPtr builder);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_delete_layout_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_COLLECTION_delete_layout_state([MarshalAs(UnmanagedType.I4)] Tag part,
                                                                             IntPtr layoutState);


        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_clone_layout_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_COLLECTION_clone_layout_state([MarshalAs(UnmanagedType.I4)] Tag partTag, IntPtr fromLayoutState, IntPtr newName, out IntPtr resultLayoutState);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_create_empty_layout_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int
            JA_CAE_LAYOUT_STATE_COLLECTION_create_empty_layout_state([MarshalAs(UnmanagedType.I4)] Tag partTag, IntPtr layoutStateName, out IntPtr emptyLayoutState);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_applicator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_applicator([MarshalAs(UnmanagedType.I4)] Tag part, out IntPtr builder);


        /// <summary>
        /// The base enumerator calls this at each step with the owner's tag, so the native side
        /// walks this part's layout states; its int result goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutStateCollectionEnumerate(Tag, ref currentTag, state);
        }


        /// <summary>
        /// Returns an array that contains all of the elements in this collection.
        /// </summary>
        public LayoutState[] ToArray()
        {
            // Items are gathered in an ArrayList and copied to a typed array, which has length
            // zero when the part has no layout states.
            System.Collections.ArrayList sa = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    LayoutState s = (LayoutState) e.Current;
                    sa.Add(s);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even if MoveNext or the
                // cast throws.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (LayoutState[]) sa.ToArray(typeof(LayoutState));
        }


        protected internal LayoutStateCollection(CaePart owner)
        {
            m_owner = owner;
        }

        protected internal LayoutStateCollection()
        {
        }


        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This function will locate the layout state with the given name
        /// If the name does not exist or there is an error, then an exception will be thrown
        /// </summary>
        public LayoutState Find(System.String name)
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr name_local;
            name_local = Interop.ToText(name);
            Tag layoutStateTag;
            int result_local = JA_CAE_LAYOUT_STATE_COLLECTION_find(Tag, name_local, out layoutStateTag);
            // The name buffer is freed before the result check, so it is released whether or not
            // the name is found.
            Interop.TextFree(name_local);

            if (result_local != 0)
                throw NXException.Create(result_local);

            // The tag from the native side is mapped to its managed object and cast to
            // LayoutState.
            return (LayoutState) NXObjectManager.Get(layoutStateTag);
        }

        /// <summary>
        /// This function will create and return a layout state builder.
        /// </summary>
        /// <param name="layoutState">
        /// Optional - the layout state to initialize the builder from.
        /// </param>
        public LayoutStateBuilder CreateLayoutStateBuilder(LayoutState layoutState)
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr builder_local_ptr;
            // A null layoutState is sent as IntPtr.Zero instead of being dereferenced.
            int result_local = JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_builder(Tag, layoutState == null ? IntPtr.Zero : Interop.Lookup(layoutState.Tag), out builder_local_ptr);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
            // The builder arrives as a pointer; Interop.Lookup turns it into a tag so
            // NXObjectManager.Get can return the managed LayoutStateBuilder, whose
            // CommitLayoutState later yields a LayoutState.
            return (LayoutStateBuilder) NXObjectManager.Get(Interop.Lookup(builder_local_ptr));
        }

        /// <summary>
        /// Deletes the specifed layout state from the collection
        /// </summary>
        /// <param name="layoutState">
        /// LayoutState to delete
        /// </param>
        public void DeleteLayoutState(LayoutState layoutState)
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null argument is sent as IntPtr.Zero, and the native return code decides whether
            // that is an error.
            int result_local = JA_CAE_LAYOUT_STATE_COLLECTION_delete_layout_state(Tag, layoutState == null ? IntPtr.Zero : Interop.Lookup(layoutState.Tag));

            if (result_local != 0)
                throw NXException.Create(result_local);
        }

        public LayoutState CloneLayoutState(LayoutState fromLayoutState, System.String newName)
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr newName_local;
            newName_local = Interop.ToText(newName);
            IntPtr resultLayoutState;
            // A null source is sent as IntPtr.Zero. The new name buffer is freed right after the
            // call, before the result check, so it is released even when cloning fails.
            int result_local = JA_CAE_LAYOUT_STATE_COLLECTION_clone_layout_state(Tag, fromLayoutState == null ? IntPtr.Zero : Interop.Lookup(fromLayoutState.Tag), newName_local, out resultLayoutState);
            Interop.TextFree(newName_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        	
        	// The clone comes back as a native pointer and is mapped to a tag, then to a managed
        	// LayoutState.
        	return (LayoutState) NXObjectManager.Get(Interop.Lookup(resultLayoutState)); 
        }

        public LayoutState CreateEmptyLayoutState(System.String layoutStateName)
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr layoutStateName_local;
            layoutStateName_local = Interop.ToText(layoutStateName);
            IntPtr emptyLayoutState;
            // The name buffer is freed before the result check, and a nonzero result throws before
            // the returned pointer is used.
            int result_local = JA_CAE_LAYOUT_STATE_COLLECTION_create_empty_layout_state(Tag, layoutStateName_local, out emptyLayoutState);
            Interop.TextFree(layoutStateName_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        	
        	return (LayoutState) NXObjectManager.Get(Interop.Lookup(emptyLayoutState)); 
        }
        /// <summary>
        /// Unlike CreateLayoutStateBuilder, this takes no source state. The returned pointer is
        /// mapped to a tag and then to a managed LayoutStateApplicator, just as the builder is.
        /// </summary>
        public LayoutStateApplicator CreateLayoutStateApplicator()
        {
            Interop.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr builder_local_ptr;
            int result_local = JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_applicator(Tag, out builder_local_ptr);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
            return (LayoutStateApplicator) NXObjectManager.Get(Interop.Lookup(builder_local_ptr));
        }
    }
}
