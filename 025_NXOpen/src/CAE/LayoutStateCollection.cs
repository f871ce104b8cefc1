/*
 * Exposes the layout states stored in one part: it enumerates them, finds one by name, creates
 * builders, empty states and applicators, and clones, archives and deletes states. The collection
 * has no native handle of its own; its Tag returns the owning part's tag, and every native call
 * and the enumerator receive that tag. Each operation starts a JAM call, sets the license context
 * and frees any native string text right after the call. It throws NXException on a nonzero status
 * and maps the returned tag or pointer to its managed object through NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class LayoutStateCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part, whose tag stands in for this collection in every native call; only the
        /// BasePart constructor sets it.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// The native enumerator takes the part as context, advances tag in place, and also
        /// receives the base collection's state buffer.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_LayoutStateCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LayoutStateCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_COLLECTION_find(Tag part, IntPtr name, out Tag layoutStateTag);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_builder(Tag part, IntPtr layoutState, out IntPtr builder);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_delete_layout_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_COLLECTION_delete_layout_state(Tag part, IntPtr layoutState);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_clone_layout_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_COLLECTION_clone_layout_state(Tag partTag, IntPtr fromLayoutState, IntPtr newName, out IntPtr resultLayoutState);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_create_empty_layout_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_COLLECTION_create_empty_layout_state(Tag partTag, IntPtr layoutStateName, out IntPtr emptyLayoutState);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_applicator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_applicator(Tag part, out IntPtr builder);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_COLLECTION_copy_layout_state_to_archived", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_COLLECTION_copy_layout_state_to_archived(Tag partTag, IntPtr fromLayoutState, IntPtr newName, out IntPtr resultLayoutState);

        /// <summary>
        /// The base enumerator calls this for each step; it passes the part's tag as context and
        /// lets the native side replace currentTag with the next layout state.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutStateCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into an ArrayList and copies it into a typed array, so a part
        /// with no layout states yields an empty array rather than null.
        /// </summary>
        public LayoutState[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LayoutState item = (LayoutState)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Runs even when MoveNext or the cast throws, so an enumerator that implements
                // IDisposable is always released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (LayoutState[])list.ToArray(typeof(LayoutState));
        }

        protected internal LayoutStateCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every member that uses it need an instance made by the
        /// BasePart constructor.
        /// </summary>
        protected internal LayoutStateCollection()
        {
        }

        /// <summary>
        /// Hides the base Tag so that callers and the native functions see the part's tag instead
        /// of a tag for the collection.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a layout state by name in the owning part; the tag from the native search is
        /// resolved through NXObjectManager.Get and cast to LayoutState.
        /// </summary>
        public LayoutState Find(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr name_native = JAM.ToText(name);
            Tag layoutStateTag = default(Tag);
            int ex = JA_CAE_LAYOUT_STATE_COLLECTION_find(Tag, name_native, out layoutStateTag);
            // Freed before the status check, so the native name text is released whether or not
            // the lookup failed.
            JAM.TextFree(name_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutState)NXObjectManager.Get(layoutStateTag);
        }

        /// <summary>
        /// A null layoutState is not rejected here; it reaches the native side as IntPtr.Zero. The
        /// builder comes back as a native pointer that JAM.Lookup converts before
        /// NXObjectManager.Get wraps it.
        /// </summary>
        public LayoutStateBuilder CreateLayoutStateBuilder(LayoutState layoutState)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ret;
            int ex = JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_builder(Tag, (layoutState == null) ? (IntPtr.Zero) : (JAM.Lookup(layoutState.Tag)), out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutStateBuilder)NXObjectManager.Get(JAM.Lookup(ret));
        }

        /// <summary>
        /// Deletes through the part's tag; as elsewhere in this class, a null argument reaches the
        /// native call as IntPtr.Zero, and any failure surfaces as NXException.
        /// </summary>
        public void DeleteLayoutState(LayoutState layoutState)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int ex = JA_CAE_LAYOUT_STATE_COLLECTION_delete_layout_state(Tag, (layoutState == null) ? (IntPtr.Zero) : (JAM.Lookup(layoutState.Tag)));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Copies fromLayoutState under newName; the name text is freed before the status check,
        /// and JAM.Lookup and NXObjectManager.Get map the new state's pointer back to a
        /// LayoutState.
        /// </summary>
        public LayoutState CloneLayoutState(LayoutState fromLayoutState, string newName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr newName_native = JAM.ToText(newName);
            IntPtr resultLayoutState;
            int ex = JA_CAE_LAYOUT_STATE_COLLECTION_clone_layout_state(Tag, (fromLayoutState == null) ? (IntPtr.Zero) : (JAM.Lookup(fromLayoutState.Tag)), newName_native, out resultLayoutState);
            JAM.TextFree(newName_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutState)NXObjectManager.Get(JAM.Lookup(resultLayoutState));
        }

        /// <summary>
        /// Unlike the other creators, this one takes no source state, so only the part tag and the
        /// name text reach the native call.
        /// </summary>
        public LayoutState CreateEmptyLayoutState(string layoutStateName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr layoutStateName_native = JAM.ToText(layoutStateName);
            IntPtr emptyLayoutState;
            int ex = JA_CAE_LAYOUT_STATE_COLLECTION_create_empty_layout_state(Tag, layoutStateName_native, out emptyLayoutState);
            JAM.TextFree(layoutStateName_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutState)NXObjectManager.Get(JAM.Lookup(emptyLayoutState));
        }

        /// <summary>
        /// Takes only the part's tag; like the builder, the applicator comes back as a native
        /// pointer mapped through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public LayoutStateApplicator CreateLayoutStateApplicator()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ret;
            int ex = JA_CAE_LAYOUT_STATE_COLLECTION_create_layout_state_applicator(Tag, out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutStateApplicator)NXObjectManager.Get(JAM.Lookup(ret));
        }

        /// <summary>
        /// Handles its arguments the same way as CloneLayoutState, but the native call makes the
        /// copy an archived layout state named newName.
        /// </summary>
        public LayoutState CopyLayoutStateToArchived(LayoutState fromLayoutState, string newName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr newName_native = JAM.ToText(newName);
            IntPtr resultLayoutState;
            int ex = JA_CAE_LAYOUT_STATE_COLLECTION_copy_layout_state_to_archived(Tag, (fromLayoutState == null) ? (IntPtr.Zero) : (JAM.Lookup(fromLayoutState.Tag)), newName_native, out resultLayoutState);
            JAM.TextFree(newName_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutState)NXObjectManager.Get(JAM.Lookup(resultLayoutState));
        }
    }
}
