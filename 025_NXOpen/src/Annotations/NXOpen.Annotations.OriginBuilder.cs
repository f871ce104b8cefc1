namespace NXOpen.Annotations
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Wraps a native origin builder that decides where an annotation sits and what it stays tied
    /// to. Every member forwards to a native call and turns any nonzero status into an NXException
    /// before returning.
    /// </summary>
    public partial class OriginBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each entry point returns a status code where zero means success. Callers throw on any
        /// other value, so no out value is read after a failed call.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_get_associative_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_get_associative_origin(IntPtr builder, out Annotation._AssociativeOriginData assocOrigin);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_set_associative_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_set_associative_origin(IntPtr builder, ref Annotation._AssociativeOriginData assocOrigin);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_set_infer_relative_to_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_set_infer_relative_to_geometry(IntPtr builder, bool inferRelativeToGeometry);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_SetInferRelativeToGeometryFromLeader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_SetInferRelativeToGeometryFromLeader(IntPtr builder, bool inferFromLeader);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_get_anchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_get_anchor(IntPtr builder, out OriginBuilder.AlignmentPosition anchor);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_set_anchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_set_anchor(IntPtr builder, OriginBuilder.AlignmentPosition anchor);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_get_annotation_view")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_get_annotation_view(IntPtr builder, out IntPtr annotationView);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_get_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_get_origin(IntPtr builder, out IntPtr origin);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_get_origin_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_get_origin_point(IntPtr builder, out Point3d origin);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_set_origin_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_set_origin_point(IntPtr builder, ref Point3d origin);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ORIGIN_get_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIGIN_get_plane(IntPtr builder, out IntPtr plane);
        /// <summary>
        /// This is the only import taking a Tag rather than a looked-up handle, and it comes from a
        /// different native library than the origin calls.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal OriginBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: OriginBuilder.GetAssociativeOrigin is built from its other declaration in this class
        /// <summary>
        /// Copies the native origin record field by field into the public struct. Object fields
        /// come back as tags and are resolved through NXObjectManager; enum and factor fields are
        /// copied as they are.
        /// </summary>
        public Annotation.AssociativeOriginData GetAssociativeOrigin()
        {
            JAM.StartCall();
            Annotation.AssociativeOriginData data;
            Annotation._AssociativeOriginData _data;
            // The struct is read only after the status check, so a failed call never yields a
            // partly filled result.
            int err = JA_ORIGIN_get_associative_origin(JAM.Lookup(base.Tag), out _data);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            data.OriginType = _data.origin_type;
            // Each cast assumes the tag resolves to the named type. A tag of another type would
            // throw InvalidCastException here.
            data.View = (View) NXObjectManager.Get(_data.view);
            data.ViewOfGeometry = (View) NXObjectManager.Get(_data.view_of_geometry);
            data.PointOnGeometry = (Point) NXObjectManager.Get(_data.point_on_geometry);
            data.VertAnnotation = (Annotation) NXObjectManager.Get(_data.vert_annotation);
            data.VertAlignmentPosition = _data.vert_alignment_position;
            data.HorizAnnotation = (Annotation) NXObjectManager.Get(_data.horiz_annotation);
            data.HorizAlignmentPosition = _data.horiz_alignment_position;
            data.AlignedAnnotation = (Annotation) NXObjectManager.Get(_data.aligned_annotation);
            data.DimensionLine = _data.dimension_line;
            data.AssociatedView = (View) NXObjectManager.Get(_data.associated_view);
            data.AssociatedPoint = (Point) NXObjectManager.Get(_data.associated_point);
            data.OffsetAnnotation = (Annotation) NXObjectManager.Get(_data.offset_annotation);
            data.OffsetAlignmentPosition = _data.offset_alignment_position;
            data.XOffsetFactor = _data.x_offset_factor;
            data.YOffsetFactor = _data.y_offset_factor;
            data.StackAlignmentPosition = _data.stack_alignment_position;
            return data;
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.SetAssociativeOrigin is built from its other declaration in this class
        /// <summary>
        /// Mirror of GetAssociativeOrigin. Every object field is flattened to its tag, and null
        /// becomes Tag.Null, so unused references can simply be left null.
        /// </summary>
        public void SetAssociativeOrigin(Annotation.AssociativeOriginData assocOrigin)
        {
            // Setters pass the license names this edit needs. Getters call StartCall with none, so
            // reading never demands those licenses.
            JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
            Annotation._AssociativeOriginData _assocOrigin;
            _assocOrigin.origin_type = assocOrigin.OriginType;
            _assocOrigin.view = (assocOrigin.View == null) ? Tag.Null : assocOrigin.View.Tag;
            _assocOrigin.view_of_geometry = (assocOrigin.ViewOfGeometry == null) ? Tag.Null : assocOrigin.ViewOfGeometry.Tag;
            _assocOrigin.point_on_geometry = (assocOrigin.PointOnGeometry == null) ? Tag.Null : assocOrigin.PointOnGeometry.Tag;
            _assocOrigin.vert_annotation = (assocOrigin.VertAnnotation == null) ? Tag.Null : assocOrigin.VertAnnotation.Tag;
            _assocOrigin.vert_alignment_position = assocOrigin.VertAlignmentPosition;
            _assocOrigin.horiz_annotation = (assocOrigin.HorizAnnotation == null) ? Tag.Null : assocOrigin.HorizAnnotation.Tag;
            _assocOrigin.horiz_alignment_position = assocOrigin.HorizAlignmentPosition;
            _assocOrigin.aligned_annotation = (assocOrigin.AlignedAnnotation == null) ? Tag.Null : assocOrigin.AlignedAnnotation.Tag;
            _assocOrigin.dimension_line = assocOrigin.DimensionLine;
            _assocOrigin.associated_view = (assocOrigin.AssociatedView == null) ? Tag.Null : assocOrigin.AssociatedView.Tag;
            _assocOrigin.associated_point = (assocOrigin.AssociatedPoint == null) ? Tag.Null : assocOrigin.AssociatedPoint.Tag;
            _assocOrigin.offset_annotation = (assocOrigin.OffsetAnnotation == null) ? Tag.Null : assocOrigin.OffsetAnnotation.Tag;
            _assocOrigin.offset_alignment_position = assocOrigin.OffsetAlignmentPosition;
            _assocOrigin.x_offset_factor = assocOrigin.XOffsetFactor;
            _assocOrigin.y_offset_factor = assocOrigin.YOffsetFactor;
            _assocOrigin.stack_alignment_position = assocOrigin.StackAlignmentPosition;
            // Passed by ref because the native side takes a pointer to the record. The local copy
            // is not read again after the call.
            int err = JA_ORIGIN_set_associative_origin(JAM.Lookup(base.Tag), ref _assocOrigin);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.SetInferRelativeToGeometry is built from its other declaration in this class
        /// <summary>
        /// Takes the same licenses as every other setter on this builder.
        /// </summary>
        public void SetInferRelativeToGeometry(bool inferRelativeToGeometry)
        {
            JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
            int err = JA_ORIGIN_set_infer_relative_to_geometry(JAM.Lookup(base.Tag), inferRelativeToGeometry);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.SetInferRelativeToGeometryFromLeader is built from its other declaration in this class
        public void SetInferRelativeToGeometryFromLeader(bool inferFromLeader)
        {
            JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
            int err = JA_ORIGIN_SetInferRelativeToGeometryFromLeader(JAM.Lookup(base.Tag), inferFromLeader);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.Anchor is built from its other declaration in this class
        public OriginBuilder.AlignmentPosition Anchor
        {
            get
            {
                JAM.StartCall();
                OriginBuilder.AlignmentPosition anchor;
                int err = JA_ORIGIN_get_anchor(JAM.Lookup(base.Tag), out anchor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return anchor;
            }
            set
            {
                JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
                OriginBuilder.AlignmentPosition anchor = value;
                int err = JA_ORIGIN_set_anchor(JAM.Lookup(base.Tag), anchor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.AnnotationView is built from its other declaration in this class
        /// <summary>
        /// Returns a wrapper for a sub-object owned by this builder. The handle is resolved to a
        /// tag and looked up by its type name.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView AnnotationView
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_ORIGIN_get_annotation_view(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Naming the type lets the manager build the right wrapper when the tag is not yet
                // known to it.
                return (NXOpen.Drawings.SelectDraftingView) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.Drawings.SelectDraftingView");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.Origin is built from its other declaration in this class
        public SelectDisplayableObject Origin
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_ORIGIN_get_origin(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectDisplayableObject");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.OriginPoint is built from its other declaration in this class
        public Point3d OriginPoint
        {
            get
            {
                JAM.StartCall();
                Point3d origin;
                int err = JA_ORIGIN_get_origin_point(JAM.Lookup(base.Tag), out origin);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return origin;
            }
            set
            {
                JAM.StartCall(new string[] { "geometric_tol", "drafting", "solid_modeling" });
                Point3d origin = value;
                int err = JA_ORIGIN_set_origin_point(JAM.Lookup(base.Tag), ref origin);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.Plane is built from its other declaration in this class
        public PlaneBuilder Plane
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int err = JA_ORIGIN_get_plane(JAM.Lookup(base.Tag), out handle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Unlike the other handle getters, no type name is passed here, so the wrapper
                // type comes from the manager's own lookup.
                return (PlaneBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.Validate is built from its other declaration in this class
        /// <summary>
        /// Reports through the return value whether the builder is ready. Only a failure of the
        /// check itself throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes the raw tag, with no JAM.Lookup, to match the import's Tag parameter.
            int err = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return result;
        }
#endif

        /// <summary>
        /// The order fixes each member's integer value as seen by native code (TopLeft 0 through
        /// BottomRight 8). Reordering or inserting members would change what the library receives.
        /// </summary>
        public enum AlignmentPosition
        {
            TopLeft,
            TopCenter,
            TopRight,
            MidLeft,
            MidCenter,
            MidRight,
            BottomLeft,
            BottomCenter,
            BottomRight
        }
    }
}
