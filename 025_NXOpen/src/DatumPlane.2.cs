/*
 * Wraps a native datum plane that is identified by its tag. Its members read the plane's origin,
 * normal, corner points, owning feature and reverse-section flag, and set the corner points and
 * that flag. Each member calls JAM.StartCall with a fixed list of names, calls one entry point in
 * the libgeom native library with this.Tag, and throws an NXException for any nonzero status.
 * Point3d and Vector3d results come back directly through out parameters, while the feature comes
 * back as a tag that is mapped to a managed object.
 */
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// A datum plane
    /// </summary>
    public  class DatumPlane : DisplayableObject, ISurface, INXObject, IReferenceAxis, IOrientation, IBasePlane
    {
        protected internal DatumPlane()
        {
        }

        /// <summary>
        /// Sets the four corner points
        /// </summary>
        public void SetCornerPoints(NXOpen.Point3d point1, NXOpen.Point3d point2, NXOpen.Point3d point3, NXOpen.Point3d point4)
        {
            // The four points are the method's own parameter copies passed by reference, so the
            // caller's values stay unchanged whatever the native side does with them.
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            try
            {
                // All four corners go in one native call, so they are set together, in the order
                // point1 to point4 as given.
                int __result = JA_DATUM_PLANE_set_corner_points(this.Tag, ref point1, ref point2, ref point3, ref point4);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
            finally{ }
        }

        /// <summary>
        /// Returns the corner points.<br/> 
        /// 
        /// </summary>
        public void GetCornerPoints(out NXOpen.Point3d point1, out NXOpen.Point3d point2, out NXOpen.Point3d point3, out NXOpen.Point3d point4)
        {
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            try
            {
                // Native code fills all four out parameters. When the status is nonzero the
                // exception is thrown, and the caller receives no points.
                int __result = JA_DATUM_PLANE_get_corner_points(this.Tag, out point1, out point2, out point3, out point4);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
            finally{ }
        }

        /// <summary>
        /// Sets the reverse section flag.
        /// </summary>
        public void SetReverseSection(bool reverseSection)
        {
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            try
            {
                // This method is the only way to change the flag, because the ReverseSection
                // property has no setter.
                int __result = JA_DATUM_PLANE_set_reverse_section(this.Tag, reverseSection);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
            finally{ }
        }

        /// <summary>
        /// Returns the feature for which a datum is created
        /// </summary>
        public NXOpen.Features.Feature Feature
        {
            get
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                try
                {
                    Tag feature;
                    // Native code returns the tag of the feature the datum belongs to.
                    // NXObjectManager.Get maps that tag to the managed feature wrapper before the
                    // cast.
                    int __result = JA_DATUM_PLANE_get_feature(this.Tag, out feature);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (NXOpen.Features.Feature)NXObjectManager.Get(feature);
                }
                finally{ }
            }
        }

        /// <summary>
        /// Returns the normal vector.  
        /// </summary>
        public NXOpen.Vector3d Normal
        {
            get
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                try
                {
                    Vector3d direction;
                    // Native code writes the direction into a local Vector3d, which is returned
                    // only after a zero status.
                    int __result = JA_DATUM_PLANE_get_normal(this.Tag, out direction);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return direction;
                }
                finally{ }
            }
        }

        /// <summary>
        /// Returns the origin 
        /// </summary>
        public NXOpen.Point3d Origin
        {
            get
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                try
                {
                    Point3d origin;
                    int __result = JA_DATUM_PLANE_get_origin(this.Tag, out origin);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return origin;
                }
                finally{ }
            }
        }

        /// <summary>
        /// Returns the reverse section flag. 
        /// </summary>
        public bool ReverseSection
        {
            get
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                try
                {
                    bool reverseSection;
                    // The flag is read as a one-byte value, as declared by MarshalAs U1 on the
                    // extern, and the runtime converts it to a .NET bool.
                    int __result = JA_DATUM_PLANE_get_reverse_section(this.Tag, out reverseSection);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return reverseSection;
                }
                finally{ }
            }
        }

        internal void initialize()
        {
            base.initialize();
        }


        #region External Methods
        /// <summary>
        /// These entry points are in libgeom, whereas the calls in DatumCollection that create
        /// planes use libmodlgeom.
        /// </summary>
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_set_corner_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_PLANE_set_corner_points(Tag datumPlane, [In] ref NXOpen.Point3d point1, [In] ref NXOpen.Point3d point2, [In] ref NXOpen.Point3d point3, [In] ref NXOpen.Point3d point4);
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_corner_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_PLANE_get_corner_points(Tag datumPlane, out NXOpen.Point3d point1, out NXOpen.Point3d point2, out NXOpen.Point3d point3, out NXOpen.Point3d point4);
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_set_reverse_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_PLANE_set_reverse_section(Tag datumPlane, bool reverseSection);
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_PLANE_get_feature(Tag datumPlane, out Tag feature);
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_PLANE_get_normal(Tag datumPlane, out NXOpen.Vector3d direction);
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_PLANE_get_origin(Tag datumPlane, out NXOpen.Point3d origin);
        [DllImport ("libgeom", EntryPoint = "XJA_DATUM_PLANE_get_reverse_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_PLANE_get_reverse_section(Tag datumPlane, [MarshalAs(UnmanagedType.U1)]out bool reverseSection);
        #endregion External Methods
    }
}
