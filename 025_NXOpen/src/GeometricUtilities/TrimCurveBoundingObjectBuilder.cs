/*
 * Wraps a native trim-curve bounding builder. It reads and writes which bounding method is chosen,
 * reads and writes the bounding plane, and returns the native selection objects as managed
 * wrappers. The method type and the plane are separate native properties, and nothing in this
 * class checks one against the other. Each accessor makes its own native call, so nothing is
 * cached between reads.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Holds no managed fields; the Tag inherited from TaggedObject is its only link to native
    /// state.
    /// </summary>
    public class TrimCurveBoundingObjectBuilder : TaggedObject
    {

        /// <summary>
        /// SelectObject is 0 and SelectPlane is 1; these integers are what crosses the native
        /// boundary, so reordering the members would change what the native side receives.
        /// </summary>
        public enum Method
        {
            SelectObject,
            SelectPlane
        }

        /// <summary>
        /// The two selection getters receive native pointers through out IntPtr, while the plane
        /// getter receives a Tag, so the managed wrapper is resolved differently in each case.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object(IntPtr builder, out IntPtr boundingObject);

        [DllImport("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_list(IntPtr builder, out IntPtr boundingObjectlist);

        [DllImport("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_method_type(IntPtr builder, out NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder.Method boundingObjectMethod);

        [DllImport("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_object_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_object_method_type(IntPtr builder, NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder.Method boundingObjectMethod);

        [DllImport("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_plane(IntPtr builder, out Tag plane);

        [DllImport("libjafeatures", EntryPoint = "XJA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_plane(IntPtr builder, Tag plane);

        protected internal TrimCurveBoundingObjectBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Keeps the single-object form available for existing callers. The attribute points them
        /// to BoundingObjectList, and there is no setter.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder.BoundingObjectList.")]
        public NXOpen.SelectDisplayableObject BoundingObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boundingObject;
                int err = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object(NXOpen.Utilities.JAM.Lookup(base.Tag), out boundingObject);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer passes through JAM.Lookup, then NXObjectManager.Get with
                // the type name, and the result is cast to SelectDisplayableObject.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundingObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read-only, so the list object itself can't be replaced from here.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList BoundingObjectList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boundingObjectlist;
                int err = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out boundingObjectlist);
                if (err != 0) throw NXException.Create(err);
                // Follows the same lookup path as BoundingObject, but with the type name and cast
                // for SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundingObjectlist), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The getter and setter each make one native call. The setter passes "solid_modeling" to
        /// JAM.StartCall, while the getter passes nothing.
        /// </summary>
        public NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder.Method BoundingObjectMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder.Method boundingObjectMethod;
                int err = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_object_method_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out boundingObjectMethod);
                if (err != 0) throw NXException.Create(err);
                return boundingObjectMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.TrimCurveBoundingObjectBuilder.Method boundingObjectMethod = value;
                int err = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_object_method_type(NXOpen.Utilities.JAM.Lookup(base.Tag), boundingObjectMethod);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Tag-based, unlike the selection getters: the native getter returns a Tag that
        /// NXObjectManager.Get maps straight to a Plane.
        /// </summary>
        public NXOpen.Plane BoundingPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plane;
                int err = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_get_bounding_plane(NXOpen.Utilities.JAM.Lookup(base.Tag), out plane);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane = value;
                // A null plane is sent as Tag.Null, and the object cast makes the null test a
                // reference comparison. Setting the plane here does not change
                // BoundingObjectMethodType.
                int err = JA_TRIM_CURVE_BOUNDING_OBJECT_BUILDER_set_bounding_plane(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)plane == null ? Tag.Null : plane.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
