namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Represents a cylindrical BoundingVolume primitive
    /// </summary>
    public class CylinderBoundingVolume : BoundingVolumePrimitive
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height",
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height(IntPtr primitive, out Tag centerCsys, out IntPtr diameter, out IntPtr cylinderHeight);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height",
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height(IntPtr primitive, Tag centerCsys, IntPtr diameter, IntPtr cylinderHeight);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameter",
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameter(IntPtr primitive, out Tag baseCenter, out Tag topCenter, out IntPtr diameter);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameter",
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameter(IntPtr primitive, Tag baseCenter, Tag topCenter, IntPtr diameter);

        protected internal CylinderBoundingVolume()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns the cylinder's definition in terms of a coordinate system and defining parameters. The center of the cylinder's first face will be at the origin of the coordinate system. The directional vector of the cylinder will be the same as the Z vector of the coordinate system. To query the definition in terms of the endpoints, use <see cref="CylinderBoundingVolume.GetEndpointsDiameter" />
        /// </summary>
        public void GetCsysDiameterHeight(out CoordinateSystem centerCsys, out Expression diameter, out Expression cylinderHeight)
        {
            Utilities.JAM.StartCall();
            Tag centerCsys_inner;
            IntPtr diameter_inner, cylinderHeight_inner;
            // The instance tag is mapped to a native pointer, because this entry point takes the
            // object by pointer and not by tag.
            int __result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_csys_diameter_height(Utilities.JAM.Lookup(base.Tag), out centerCsys_inner, out diameter_inner, out cylinderHeight_inner);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The coordinate system comes back as a tag and is fetched directly, while the two
            // expressions come back as pointers and go through Lookup first.
            centerCsys = (CoordinateSystem)Utilities.NXObjectManager.Get(centerCsys_inner);
            diameter = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(diameter_inner));
            cylinderHeight = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cylinderHeight_inner));

        }

        /// <summary>
        ///  Updates the cylinder's definition in terms of a coordinate system and defining parameters. If parameters are null, they are not altered
        /// </summary>
        public void SetCsysDiameterHeight(CoordinateSystem centerCsys, Expression diameter, Expression cylinderHeight)
        {
            // Setters start the call with two names while getters pass none, so any new setter on
            // this class should pass the same pair.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null argument is sent as zero, which per the summary leaves that part of the
            // definition unchanged, so a caller can update one value alone.
            int __result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_csys_diameter_height(Utilities.JAM.Lookup(base.Tag), (centerCsys == null) ? (Tag)0 : centerCsys.Tag, (diameter == null) ? (IntPtr)0 : Utilities.JAM.Lookup(diameter.Tag), (cylinderHeight == null) ? (IntPtr)0 : Utilities.JAM.Lookup(cylinderHeight.Tag));

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Returns the cylinder's definition in terms of the centers of its end faces and a defining parameter. To query the definition in terms of a coordinate system, see <see cref="CylinderBoundingVolume.GetCsysDiameterHeight" />
        /// </summary>
        public void GetEndpointsDiameter(out Point baseCenter, out Point topCenter, out Expression diameter)
        {
            Utilities.JAM.StartCall();
            Tag baseCenter_inner, topCenter_inner;
            IntPtr diameter_inner;
            int __result = JA_CAE_CYLINDER_BOUNDING_VOLUME_get_endpoints_diameter(Utilities.JAM.Lookup(base.Tag), out baseCenter_inner, out topCenter_inner, out diameter_inner);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Both centers come back as tags, and only the diameter needs Lookup because it is a
            // pointer.
            baseCenter = (Point)Utilities.NXObjectManager.Get(baseCenter_inner);
            topCenter = (Point)Utilities.NXObjectManager.Get(topCenter_inner);
            diameter = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(diameter_inner));

        }

        /// <summary>
        ///  Updates the cylinder's definition in terms of the centers of its end faces and a defining parameter. If parameters are null, they are not altered
        /// </summary>
        public void SetEndpointsDiameter(Point baseCenter, Point topCenter, Expression diameter)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Points are passed by tag and the diameter by pointer, matching the mixed argument
            // types of the native signature; a null for any of them is sent as zero.
            int __result = JA_CAE_CYLINDER_BOUNDING_VOLUME_set_endpoints_diameter(Utilities.JAM.Lookup(base.Tag), (baseCenter == null) ? (Tag)0 : baseCenter.Tag, (topCenter == null) ? (Tag)0 : topCenter.Tag, (diameter == null) ? (IntPtr)0 : Utilities.JAM.Lookup(diameter.Tag));

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }

    /// <summary>
    ///  Represents a cylindrical face selection method
    /// </summary>
    public class CylinderFaceMethod : SelectionMethod
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", 
            EntryPoint = "XJA_CYLINDER_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CYLINDER_FACE_METHOD_dispose(IntPtr self);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", 
            EntryPoint = "XJA_CYLINDER_FACE_METHOD_get_faces", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CYLINDER_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);

        /// <summary>
        /// The native handle is handed to the base class, which holds it as Handle for the later
        /// calls and for disposal.
        /// </summary>
        protected internal CylinderFaceMethod(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This releases the native selection method through its handle; a nonzero result throws
        /// from inside the release path.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __result = JA_CYLINDER_FACE_METHOD_dispose(Handle);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Returns the selected faces
        /// </summary>
        public CAEFace[] GetFaces()
        {
            Utilities.JAM.StartCall();
            int numFaces;
            IntPtr faces = System.IntPtr.Zero;
            // The faces are returned as a native buffer with a separate count, read only after the
            // result check.
            int __result = JA_CYLINDER_FACE_METHOD_get_faces(Handle, out numFaces, out faces);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The buffer is converted into an array whose element type is CAEFace, so the cast on
            // the next line matches; a count of zero gives an empty array.
            object __temp_faces = Utilities.JAM.ToObjectArray(typeof(CAEFace), numFaces, faces);
            CAEFace[] CAEFace_faces = (CAEFace[])__temp_faces;
            return CAEFace_faces;

        }
    }
}
