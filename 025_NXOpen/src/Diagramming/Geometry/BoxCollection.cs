/*
 * Lists box geometry that belongs to a diagramming manager, looks boxes up, and opens builders for
 * them. Every native call uses the owning manager's Tag as its context, so a collection only works
 * when it was built with an owner. The inherited enumeration runs through EnumerateMoveNext, and
 * ToArray drains it into a typed array. CreateBoxBuilder returns a BoxBuilder for a given box or
 * for none, and FindObject resolves a box from its journal identifier. Native failures surface as
 * an NXException built from the returned status code.
 */
namespace NXOpen.Diagramming.Geometry
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BoxCollection : TaggedObjectCollection
    {
        [DllImport("libjadiagramming", EntryPoint="XJA_BoxCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BoxCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_BOX_COLLECTION_create_box_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_BOX_COLLECTION_create_box_builder(Tag part, IntPtr boxGeometry, out IntPtr builder);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_BOX_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_BOX_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag boxGeometry);
        /// <summary>
        /// Only the owner constructor sets this field; the parameterless constructor leaves it
        /// null, and Tag dereferences it.
        /// </summary>
        private DiagrammingManager m_owner;

        /// <summary>
        /// The native enumerate routine answers each step of the inherited enumeration. currentTag
        /// is passed by reference so the native side can replace it with the next element, and the
        /// state buffer is passed through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BoxCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every element into an ArrayList and then copies it into a Box[]. An empty
        /// collection yields a zero-length array, and an element that is not a Box throws
        /// InvalidCastException at the cast.
        /// </summary>
        public Box[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Box item = (Box) enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if MoveNext or the
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Box[]) array.ToArray(typeof(Box));
        }

        protected internal BoxCollection(DiagrammingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal BoxCollection()
        {
        }

        /// <summary>
        /// Hides any inherited Tag with the owner's Tag, which is what the native calls receive as
        /// their context.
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

        public BoxBuilder CreateBoxBuilder(Box boxGeometry)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null box is sent as IntPtr.Zero; otherwise the box's Tag is first turned into its
            // native handle.
            int response = JA_GEOMETRY_BOX_COLLECTION_create_box_builder(this.Tag, (boxGeometry == null) ? IntPtr.Zero : JAM.Lookup(boxGeometry.Tag), out builder);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (BoxBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public Box FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag boxGeometry;
            int response = JA_GEOMETRY_BOX_COLLECTION_find_object(this.Tag, ptr, out boxGeometry);
            // The identifier text is freed before the status check, so it is released whether or
            // not the lookup succeeded.
            JAM.TextFree(ptr);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // The native lookup returns a Tag rather than a handle, so the result goes straight to
            // NXObjectManager.Get without JAM.Lookup.
            return (Box) NXObjectManager.Get(boxGeometry);
        }
    }
}
