/*
 * Enumerates and looks up native material-and-texture objects that belong to a part, and creates
 * builders to edit them. Enumeration goes through the base collection, which calls
 * EnumerateMoveNext, and EnumerateMoveNext passes this collection's Tag, the owning part's tag, to
 * the native enumerator. CreateCgfxMattexBuilder and Find pass that same tag, so each depends on
 * m_owner being set by the constructor that takes the owning part. Results come back as tags or
 * handles and are resolved to managed objects through Utilities.NXObjectManager.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxMattexCollection : TaggedObjectCollection
    {
        [DllImport("liblwks", EntryPoint="XJA_CgfxMattexCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CgfxMattexCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator supplies the current tag and an opaque state buffer, and the native
        /// function advances both, returning its status code to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CgfxMattexCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public CgfxMattex[] ToArray()
        {
            // Collects the enumerated items first, because their count is not known in advance.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated item is cast to CgfxMattex, so any other object type throws
                    // InvalidCastException.
                    CgfxMattex current = (CgfxMattex) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block even when a cast or native call
                // throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CgfxMattex[]) list.ToArray(typeof(CgfxMattex));
        }

        /// <summary>
        /// The owning part supplies the tag used for every native call, and only the constructor
        /// that takes owner sets it.
        /// </summary>
        private BasePart m_owner;
        protected internal CgfxMattexCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal CgfxMattexCollection()
        {
        }


        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag rather than a tag of its own, which scopes every native
                // call to the owning part.
                return this.m_owner.Tag;
            }
        }



        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXMATTEX_COLLECTION_create_cgfx_mattex_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFXMATTEX_COLLECTION_create_cgfx_mattex_builder(Tag part, Tag cgfxmattex, out IntPtr builder);
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public CgfxMattexBuilder CreateCgfxMattexBuilder(TaggedObject cgfxmattex)
        {
            Utilities.JAM.StartCall();
            IntPtr builder;
            // A null cgfxmattex is sent as tag 0, otherwise its own tag is passed.
            int error = JA_DISPLAY_CGFXMATTEX_COLLECTION_create_cgfx_mattex_builder(this.Tag, (cgfxmattex == null) ? ((Tag) 0) : cgfxmattex.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native call returns a handle, not a tag, so it is looked up first and then
            // resolved to the managed builder object.
            return (CgfxMattexBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXMATTEX_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFXMATTEX_COLLECTION_find(Tag @object, IntPtr journalIdentifier, out Tag found);
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public TaggedObject Find(string journalIdentifier)
        {
            Utilities.JAM.StartCall();
            // Allocates a locale-encoded copy of journalIdentifier, which is freed right after the
            // native lookup.
            IntPtr ptr = Utilities.JAM.ToLocaleString(journalIdentifier);
            Tag found;
            int error = JA_DISPLAY_CGFXMATTEX_COLLECTION_find(this.Tag, ptr, out found);
            // The buffer is freed before the error check, so it is also released when the lookup
            // fails.
            Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag is resolved to its managed object and returned as a TaggedObject.
            return Utilities.NXObjectManager.Get(found);
        }
    }
}
