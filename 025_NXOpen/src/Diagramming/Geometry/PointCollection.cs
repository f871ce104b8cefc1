/*
 * Lists point geometry that belongs to a diagramming manager, looks points up, and opens builders
 * for them, in the same pattern as the box and rectangle collections. Every native call uses the
 * owning manager's Tag as its context, so the collection only works when built with an owner. The
 * imports and the owner field are declared at the end of the class but are used by every member
 * above them. A nonzero status from any native call is thrown as an NXException.
 */
namespace NXOpen.Diagramming.Geometry
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The native enumerate routine answers each step of the inherited enumeration. It replaces
        /// currentTag by reference with the next element, and the state buffer is passed through
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumeration into an ArrayList and copies it into a Point[]. An empty
        /// collection gives a zero-length array, and a non-Point element throws
        /// InvalidCastException at the cast.
        /// </summary>
        public Point[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Point item = (Point) enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Point[]) array.ToArray(typeof(Point));
        }

        protected internal PointCollection(DiagrammingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PointCollection()
        {
        }

        /// <summary>
        /// The owner's Tag is the native context for enumeration, builder creation and lookup, so
        /// this property fails if m_owner was never set.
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

        public PointBuilder CreatePointBuilder(Point pointGeometry)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null point is sent as IntPtr.Zero; otherwise the point's Tag is turned into its
            // native handle. The returned builder handle is mapped back through JAM.Lookup and
            // cast to PointBuilder.
            int response = JA_GEOMETRY_POINT_COLLECTION_create_point_builder(this.Tag, (pointGeometry == null) ? IntPtr.Zero : JAM.Lookup(pointGeometry.Tag), out builder);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return (PointBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public Point FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag pointGeometry;
            int response = JA_GEOMETRY_POINT_COLLECTION_find_object(this.Tag, ptr, out pointGeometry);
            // The identifier text is freed before the status check, so it is released on failure
            // as well as on success.
            JAM.TextFree(ptr);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // The lookup yields a Tag, not a handle, so it is passed to NXObjectManager.Get
            // without JAM.Lookup.
            return (Point) NXObjectManager.Get(pointGeometry);
        }
        [DllImport("libjadiagramming", EntryPoint="XJA_PointCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_POINT_COLLECTION_create_point_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_POINT_COLLECTION_create_point_builder(Tag part, IntPtr pointGeometry, out IntPtr builder);
        [DllImport("libjadiagramming", EntryPoint="XJA_GEOMETRY_POINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_POINT_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag pointGeometry);
        /// <summary>
        /// Only the owner constructor sets this field; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private DiagrammingManager m_owner;
    }
}
