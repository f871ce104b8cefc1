/*
 * Lists rectangle geometry that belongs to a diagramming manager, looks rectangles up, and opens
 * builders for them. Every native call uses the owning manager's Tag as its context, so the
 * collection only works when it was built with an owner. The inherited enumeration runs through
 * EnumerateMoveNext, and ToArray drains it into a typed array. CreateRectangleBuilder returns a
 * RectangleBuilder for a given rectangle or for none, and FindObject resolves a rectangle from its
 * journal identifier. Any nonzero native status is thrown as an NXException.
 */
namespace NXOpen.Diagramming.Geometry
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RectangleCollection : TaggedObjectCollection
    {
        [DllImport("libjadiagramming", EntryPoint="XJA_RectangleCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RectangleCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_RECTANGLE_COLLECTION_create_rectangle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_RECTANGLE_COLLECTION_create_rectangle_builder(Tag part, IntPtr rectangleGeometry, out IntPtr builder);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_RECTANGLE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_RECTANGLE_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag rectangleGeometry);
        /// <summary>
        /// Only the owner constructor sets this field; the parameterless constructor leaves it
        /// null, and Tag dereferences it.
        /// </summary>
        private DiagrammingManager m_owner;

        /// <summary>
        /// The native enumerate routine answers each step of the inherited enumeration. currentTag
        /// is replaced by reference with the next element, and the state buffer is passed through
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RectangleCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every element into an ArrayList and copies it into a Rectangle[]. An empty
        /// collection yields a zero-length array, and an element that is not a Rectangle throws
        /// InvalidCastException at the cast.
        /// </summary>
        public Rectangle[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Rectangle item = (Rectangle) enumerator.Current;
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
            return (Rectangle[]) array.ToArray(typeof(Rectangle));
        }

        protected internal RectangleCollection(DiagrammingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal RectangleCollection()
        {
        }

        /// <summary>
        /// Hides any inherited Tag with the owner's Tag, which every native call in this class
        /// receives as its context.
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

        public RectangleBuilder CreateRectangleBuilder(Rectangle rectangleGeometry)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null rectangle is sent as IntPtr.Zero; otherwise the rectangle's Tag is first
            // turned into its native handle.
            int response = JA_GEOMETRY_RECTANGLE_COLLECTION_create_rectangle_builder(this.Tag, (rectangleGeometry == null) ? IntPtr.Zero : JAM.Lookup(rectangleGeometry.Tag), out builder);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // The returned builder handle is mapped back through JAM.Lookup and
            // NXObjectManager.Get, and the cast throws if it is not a RectangleBuilder.
            return (RectangleBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public Rectangle FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag rectangleGeometry;
            int response = JA_GEOMETRY_RECTANGLE_COLLECTION_find_object(this.Tag, ptr, out rectangleGeometry);
            // The identifier text is freed before the status check, so it is released whether or
            // not the lookup succeeded.
            JAM.TextFree(ptr);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // The native lookup returns a Tag rather than a handle, so the result goes straight to
            // NXObjectManager.Get without JAM.Lookup.
            return (Rectangle) NXObjectManager.Get(rectangleGeometry);
        }
    }
}
