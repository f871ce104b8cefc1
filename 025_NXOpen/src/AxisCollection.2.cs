/*
 * Enumerates and creates axis objects belonging to a part. EnumerateMoveNext overrides the base
 * collection's step and advances a native XJA_AxisCollection_enumerate cursor, and ToArray drains
 * the enumeration into a typed array. The three CreateAxis overloads reach different native
 * exports depending on the argument types, and each returns the new axis resolved from its Tag.
 * The collection's Tag is the owning part's Tag, so the owner given to the constructor is what
 * every native call addresses.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AxisCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. The parameterless constructor leaves it null, and the
        /// Tag property reads it without a check.
        /// </summary>
        private BasePart m_owner;

        protected internal AxisCollection()
        {
        }

        protected internal AxisCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libgeom", EntryPoint="XJA_AxisCollection_enumerate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int AxisCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libgeom", EntryPoint="X0JA_AXIS_COLLECTION_create_axis", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_COLLECTION_create_axis(Tag part, Tag point, Tag direction, SmartObject.UpdateOption update, out Tag axis);
        [DllImport("libgeom", EntryPoint="X1JA_AXIS_COLLECTION_create_axis", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_COLLECTION_create_axis(Tag part, ref Point3d point, ref Vector3d direction, SmartObject.UpdateOption update, out Tag axis);
        [DllImport("libgeom", EntryPoint="X2JA_AXIS_COLLECTION_create_axis_extract", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXIS_COLLECTION_create_axis_extract(Tag part, Tag axis, Tag xform, SmartObject.UpdateOption update, out Tag extractAxis);
        /// <summary>
        /// currentTag and the state buffer are passed on every step, and the native enumerator
        /// updates them in place to track its position.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AxisCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Maps to the X1 export, sending copies of point and direction by ref. The three overloads
        /// share the same label list for JAM.StartCall.
        /// </summary>
        public Axis CreateAxis(Point3d point, Vector3d direction, SmartObject.UpdateOption update)
        {
            string[] UsedNamespaces = new string[] { "solid_modeling", "drafting", "geometric_tol" };
            JAM.StartCall(UsedNamespaces);
            Tag tag;
            int num = JA_AXIS_COLLECTION_create_axis(this.Tag, ref point, ref direction, update, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Axis) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Maps to the X2 extract export. A null axis or xform is sent as Tag.Null.
        /// </summary>
        public Axis CreateAxis(Axis axis, Xform xform, SmartObject.UpdateOption update)
        {
            string[] UsedNamespaces = new string[] { "solid_modeling", "drafting", "geometric_tol" };
            JAM.StartCall(UsedNamespaces);
            Tag tag;
            int num = JA_AXIS_COLLECTION_create_axis_extract(this.Tag, (axis == null) ? Tag.Null : axis.Tag, (xform == null) ? Tag.Null : xform.Tag, update, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Axis) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Maps to the X0 export, which takes Point and Direction objects as Tags, with null sent
        /// as Tag.Null.
        /// </summary>
        public Axis CreateAxis(Point point, Direction direction, SmartObject.UpdateOption update)
        {
            string[] UsedNamespaces = new string[] { "solid_modeling", "drafting", "geometric_tol" };
            JAM.StartCall(UsedNamespaces);
            Tag tag;
            int num = JA_AXIS_COLLECTION_create_axis(this.Tag, (point == null) ? Tag.Null : point.Tag, (direction == null) ? Tag.Null : direction.Tag, update, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Axis) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Collects every enumerated item in order. The finally block disposes the enumerator if it
        /// is IDisposable, even when an item fails the cast to Axis.
        /// </summary>
        public Axis[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Axis item = (Axis) enumerator.Current;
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
            return (Axis[]) list.ToArray(typeof(Axis));
        }

        /// <summary>
        /// Returns the owner's Tag, so native calls address the part itself rather than a separate
        /// collection object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
