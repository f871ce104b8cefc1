/*
 * Exposes the datum objects of a part as an enumerable collection, and creates or looks up datum
 * planes and axes in that part through native calls. The collection has no tag of its own: Tag
 * forwards to the owning BasePart, and that part tag is what EnumerateMoveNext, the create methods
 * and FindObject pass to the native library. Each public method calls JAM.StartCall with a list of
 * names, then calls one native entry point, throws an NXException built from any nonzero status,
 * and finally maps the returned tag to a managed object with NXObjectManager.Get.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Collections;
namespace NXOpen
{
    public  class DatumCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Enumeration step for the base collection: passes the owning part's tag, the current tag
        /// by reference so the native side can replace it in place, and the caller's state buffer,
        /// then returns the native int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DatumCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DatumCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int DatumCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The part whose tag stands for this collection in every native call; Tag reads through
        /// it, and it stays null when the parameterless constructor is used.
        /// </summary>
        BasePart m_owner;

        /// <summary>
        /// Method to convert from ICollection to DisplayableObject[]. 
        /// </summary>
        /// <returns>  The DisplayableObject[]. </returns>
        public DisplayableObject[] ToArray()
        {
            // Builds the array by enumerating this collection. The typed foreach casts each
            // element, so an element that is not a DisplayableObject raises InvalidCastException.
            // An empty collection yields an empty DisplayableObject array.
            ArrayList list = new ArrayList();
            foreach (DisplayableObject item in this)
            {
                list.Add(item);
            }
            return (DisplayableObject[])list.ToArray(typeof(DisplayableObject));
        }
        protected internal DatumCollection(BasePart owner)
        {
            m_owner = owner;
        }
        protected internal DatumCollection()
        {
        }
        /// <summary>
        ///  Returns the tag of this object 
        /// </summary>
        public Tag Tag 
        { 
            get{ return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a datum plane with the given origin and orientation.
        /// </summary>
        public NXOpen.DatumPlane CreateFixedDatumPlane(NXOpen.Point3d origin, NXOpen.Matrix3x3 orientation)
        {
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            try
            {
                Tag datumPlane;
                // The native call writes the new plane's tag into datumPlane. Origin and
                // orientation are the method's own parameter copies passed by reference, so
                // nothing the native side does can reach the caller's values.
                int __result = JA_DATUM_COLLECTION_create_fixed_datum_plane(this.Tag, ref origin, ref orientation, out datumPlane);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.DatumPlane)NXObjectManager.Get(datumPlane);
            }
            finally{ }
        }

        /// <summary>
        /// Creates a datum axis through the given start and end points.
        /// </summary>
        public NXOpen.DatumAxis CreateFixedDatumAxis(NXOpen.Point3d start, NXOpen.Point3d end)
        {
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            try
            {
                Tag datumAxis;
                // As with the plane, start and end are parameter copies, so the caller's points
                // are unaffected. The status is checked before the returned tag is wrapped and
                // cast to DatumAxis.
                int __result = JA_DATUM_COLLECTION_create_fixed_datum_axis(this.Tag, ref start, ref end, out datumAxis);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.DatumAxis)NXObjectManager.Get(datumAxis);
            }
            finally{ }
        }

        /// <summary>
        /// Returns the object in a part with the given journal identifier.
        /// </summary>
        public NXOpen.DisplayableObject FindObject(string journalIdentifier)
        {
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            try
            {
                // The identifier is converted to a native text buffer that JAM.TextFree releases.
                // The release comes before the status check, so a nonzero status still frees the
                // buffer before the exception is thrown.
                IntPtr native_journalIdentifier = JAM.ToText(journalIdentifier);
                Tag found;
                int __result = JA_DATUM_COLLECTION_find_object(this.Tag, native_journalIdentifier, out found);
                JAM.TextFree(native_journalIdentifier);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.DisplayableObject)NXObjectManager.Get(found);
            }
            finally{ }
        }

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_COLLECTION_create_fixed_datum_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_COLLECTION_create_fixed_datum_plane(Tag part, [In] ref NXOpen.Point3d origin, [In] ref NXOpen.Matrix3x3 orientation, out Tag datumPlane);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_COLLECTION_create_fixed_datum_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_COLLECTION_create_fixed_datum_axis(Tag part, [In] ref NXOpen.Point3d start, [In] ref NXOpen.Point3d end, out Tag datumAxis);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_COLLECTION_find_object(Tag  @object, IntPtr journalIdentifier, out Tag found);
    }
}
