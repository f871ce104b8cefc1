/*
 * Exposes the layouts of one part as an enumerable collection, together with calls that create
 * layouts, switch them and remove them. Every native call is keyed by the owning part's tag, read
 * through the Tag property, so a collection is usable only once it has an owner. Enumeration runs
 * through the base class, which calls EnumerateMoveNext to step a native cursor, and ToArray
 * drains that enumeration. The other members start the call, set the license context and marshal
 * strings and tags. They then call native code, free the string buffers and throw NXException on a
 * nonzero status.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag identifies this collection to native code. Only the BasePart
        /// constructor sets it.
        /// </summary>
        private BasePart m_owner;

        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LayoutCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int LayoutCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_create(Tag part, IntPtr name, IntPtr layoutArrangement, bool fitAllViews, out Tag layout);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_new_layout_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_new_layout_definition(Tag part, LayoutDefinition.ArrangementType arrangement, out IntPtr layoutArrangement);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_create_split_screen_layout_and_named_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_create_split_screen_layout_and_named_views(Tag part, IntPtr leftViewName, IntPtr rightViewname, out Tag layout, out Tag leftView, out Tag rightView);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_destroy_split_screen_layout_and_named_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_destroy_split_screen_layout_and_named_views(Tag part, Tag layout);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_change_layout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_change_layout(Tag part, Tag layout);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_rename_views_in_split_screen_layout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_rename_views_in_split_screen_layout(Tag part, Tag layout, IntPtr leftViewName, IntPtr rightViewName);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_change_layout_with_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_change_layout_with_options(Tag part, Tag layout, bool removeOldLayoutCache, bool ignoreNewLayoutCache);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_COLLECTION_get_current", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_COLLECTION_get_current(Tag part, out Tag layout);
        /// <summary>
        /// currentTag goes in as the last layout returned and comes back as the next one. state is
        /// a buffer owned by the base enumerator that carries the native cursor between calls. The
        /// status code goes back to the base class as is and is not thrown here.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies each enumerated item, cast to Layout, into a list. The finally block disposes the
        /// enumerator even when a step or cast throws, the same as foreach. A part with no layouts
        /// gives an empty array.
        /// </summary>
        public Layout[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Layout item = (Layout) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return (Layout[]) list.ToArray(typeof(Layout));
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so anything that constructor does runs
        /// before owner is stored.
        /// </summary>
        protected internal LayoutCollection(BasePart owner)
            : this()
        {
            this.m_owner = owner;
        }

        protected internal LayoutCollection()
        {
        }

        /// <summary>
        /// This is the owning part's tag, not a tag of the collection itself. If m_owner was never
        /// set, as with only the parameterless constructor, reading it throws
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a layout in the owning part from a definition, sending a null definition as a
        /// zero handle. The definition stays owned by its LayoutDefinition wrapper. The name buffer
        /// is freed before the status check, so it is released on failure as well.
        /// </summary>
        public Layout Create(string name, LayoutDefinition layoutArrangement, bool fitAllViews)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            Tag tag;
            int num = JA_LAYOUT_COLLECTION_create(this.Tag, ptr, (layoutArrangement == null) ? IntPtr.Zero : layoutArrangement.Handle, fitAllViews, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Layout) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Hands the definition back through an out parameter, and a zero handle from native code
        /// yields null. A definition made here and filled cell by cell with
        /// LayoutDefinition.SetView is the kind Create takes.
        /// </summary>
        public void NewLayoutDefinition(LayoutDefinition.ArrangementType arrangement, out LayoutDefinition layoutArrangement)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_LAYOUT_COLLECTION_new_layout_definition(this.Tag, arrangement, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                layoutArrangement = null;
            }
            else
            {
                layoutArrangement = new LayoutDefinition(ptr);
            }
        }

        /// <summary>
        /// Unlike the name arguments elsewhere, the identifier is converted with JAM.ToText and
        /// released with its matching JAM.TextFree. The two conversion pairs must not be mixed.
        /// </summary>
        public Layout FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_LAYOUT_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Layout) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Creates a layout and two named views in one native call. Both name buffers are freed
        /// before the status check. The three returned tags map in order to layout, leftView and
        /// rightView, and the out values are only assigned when the call succeeds.
        /// </summary>
        public void CreateSplitScreenLayoutAndNamedViews(string leftViewName, string rightViewname, out Layout layout, out View leftView, out View rightView)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(leftViewName);
            IntPtr ptr2 = JAM.ToLocaleString(rightViewname);
            Tag tag;
            Tag tag2;
            Tag tag3;
            int num = JA_LAYOUT_COLLECTION_create_split_screen_layout_and_named_views(this.Tag, ptr, ptr2, out tag, out tag2, out tag3);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            layout = (Layout) NXObjectManager.Get(tag);
            leftView = (View) NXObjectManager.Get(tag2);
            rightView = (View) NXObjectManager.Get(tag3);
        }

        /// <summary>
        /// Removes the layout together with its named views, sending a null layout as tag 0.
        /// </summary>
        public void DestroySplitScreenLayoutAndNamedViews(Layout layout)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_COLLECTION_destroy_split_screen_layout_and_named_views(this.Tag, (layout == null) ? ((Tag) 0) : layout.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Makes layout the part's current one, the value Current later reads back.
        /// </summary>
        public void ChangeLayout(Layout layout)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_COLLECTION_change_layout(this.Tag, (layout == null) ? ((Tag) 0) : layout.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both name buffers are converted before the call and freed right after it, ahead of the
        /// status check, so a failed rename leaks neither.
        /// </summary>
        public void RenameViewsInSplitScreenLayout(Layout layout, string leftViewName, string rightViewName)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(leftViewName);
            IntPtr ptr2 = JAM.ToLocaleString(rightViewName);
            int num = JA_LAYOUT_COLLECTION_rename_views_in_split_screen_layout(this.Tag, (layout == null) ? ((Tag) 0) : layout.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same switch as ChangeLayout, with the two cache flags passed to native code unchanged.
        /// </summary>
        public void ChangeLayoutWithOptions(Layout layout, bool removeOldLayoutCache, bool ignoreNewLayoutCache)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_COLLECTION_change_layout_with_options(this.Tag, (layout == null) ? ((Tag) 0) : layout.Tag, removeOldLayoutCache, ignoreNewLayoutCache);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each read makes a new native call, and nothing is cached on the managed side.
        /// </summary>
        public Layout Current
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LAYOUT_COLLECTION_get_current(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Layout) NXObjectManager.Get(tag);
            }
        }
    }
}
