/*
 * Sets and reads where a drafting annotation sits by passing its leader bundle and its associative
 * origin to the native library. Every public method runs the same sequence: StartCall, then
 * SetLicenseContext, then the native entry point, with Lookup of this object's Tag as self. A
 * nonzero return status becomes an NXException. SetOrigin flattens the managed origin data into
 * the interop struct, turning each object reference into its Tag. GetOrigin reverses this by
 * resolving the returned tags through NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; whatever it sets or reads is held on the native side behind
    /// the inherited Tag.
    /// </summary>
    public class AnnotationPlacement : TaggedObject
    {
        protected internal AnnotationPlacement()
        {
        }

        /// <summary>
        /// Each native entry point returns an int status, and the callers treat a call as
        /// successful only when that status is zero.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOTATION_PLACEMENT_set_leader_bundle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_PLACEMENT_set_leader_bundle(IntPtr self, IntPtr jaLeader);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOTATION_PLACEMENT_set_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_PLACEMENT_set_origin(IntPtr self, ref Annotation._AssociativeOriginData originData, ref Point3d origin);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANNOTATION_PLACEMENT_get_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_PLACEMENT_get_origin(IntPtr self, out Annotation._AssociativeOriginData originData, out Point3d origin);
        internal void initialize()
        {
            base.initialize();
        }

        public void SetLeaderBundle(LeaderBundle jaLeader)
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            // A null leader bundle is not rejected here: it is sent to the native call as
            // IntPtr.Zero, while a non-null one is sent as its Handle.
            int num = JA_ANNOTATION_PLACEMENT_set_leader_bundle(Utilities.JAM.Lookup(base.Tag), (jaLeader == null) ? IntPtr.Zero : jaLeader.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetOrigin(Annotation.AssociativeOriginData originData, Point3d origin)
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            // Declared without an initializer, so C# lets it be passed by ref only after every
            // field has been assigned below. A field added to the struct but not copied here fails
            // to compile instead of being sent uninitialized.
            Annotation._AssociativeOriginData _data;
            _data.origin_type = originData.OriginType;
            // Every object reference becomes its Tag, and a null reference becomes Tag.Null. The
            // other fields, such as OriginType and the offset factors, are copied unchanged.
            _data.view = (originData.View == null) ? Tag.Null : originData.View.Tag;
            _data.view_of_geometry = (originData.ViewOfGeometry == null) ? Tag.Null : originData.ViewOfGeometry.Tag;
            _data.point_on_geometry = (originData.PointOnGeometry == null) ? Tag.Null : originData.PointOnGeometry.Tag;
            _data.vert_annotation = (originData.VertAnnotation == null) ? Tag.Null : originData.VertAnnotation.Tag;
            _data.vert_alignment_position = originData.VertAlignmentPosition;
            _data.horiz_annotation = (originData.HorizAnnotation == null) ? Tag.Null : originData.HorizAnnotation.Tag;
            _data.horiz_alignment_position = originData.HorizAlignmentPosition;
            _data.aligned_annotation = (originData.AlignedAnnotation == null) ? Tag.Null : originData.AlignedAnnotation.Tag;
            _data.dimension_line = originData.DimensionLine;
            _data.associated_view = (originData.AssociatedView == null) ? Tag.Null : originData.AssociatedView.Tag;
            _data.associated_point = (originData.AssociatedPoint == null) ? Tag.Null : originData.AssociatedPoint.Tag;
            _data.offset_annotation = (originData.OffsetAnnotation == null) ? Tag.Null : originData.OffsetAnnotation.Tag;
            _data.offset_alignment_position = originData.OffsetAlignmentPosition;
            _data.x_offset_factor = originData.XOffsetFactor;
            _data.y_offset_factor = originData.YOffsetFactor;
            _data.stack_alignment_position = originData.StackAlignmentPosition;
            int num = JA_ANNOTATION_PLACEMENT_set_origin(Utilities.JAM.Lookup(base.Tag), ref _data, ref origin);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetOrigin(out Annotation.AssociativeOriginData originData, out Point3d origin)
        {
            // Unlike the two setters, this call is started without the drafting argument.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Annotation._AssociativeOriginData _data;
            // The out values are read only after the status check, so on failure the exception is
            // thrown before any managed origin data is built.
            int num = JA_ANNOTATION_PLACEMENT_get_origin(Utilities.JAM.Lookup(base.Tag), out _data, out origin);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            originData.OriginType = _data.origin_type;
            // Each returned tag is resolved through NXObjectManager and cast to the expected type.
            // If the object has another type, the cast throws InvalidCastException.
            originData.View = (View) Utilities.NXObjectManager.Get(_data.view);
            originData.ViewOfGeometry = (View) Utilities.NXObjectManager.Get(_data.view_of_geometry);
            originData.PointOnGeometry = (Point) Utilities.NXObjectManager.Get(_data.point_on_geometry);
            originData.VertAnnotation = (Annotation) Utilities.NXObjectManager.Get(_data.vert_annotation);
            originData.VertAlignmentPosition = _data.vert_alignment_position;
            originData.HorizAnnotation = (Annotation) Utilities.NXObjectManager.Get(_data.horiz_annotation);
            originData.HorizAlignmentPosition = _data.horiz_alignment_position;
            originData.AlignedAnnotation = (Annotation) Utilities.NXObjectManager.Get(_data.aligned_annotation);
            originData.DimensionLine = _data.dimension_line;
            originData.AssociatedView = (View) Utilities.NXObjectManager.Get(_data.associated_view);
            originData.AssociatedPoint = (Point) Utilities.NXObjectManager.Get(_data.associated_point);
            originData.OffsetAnnotation = (Annotation) Utilities.NXObjectManager.Get(_data.offset_annotation);
            originData.OffsetAlignmentPosition = _data.offset_alignment_position;
            originData.XOffsetFactor = _data.x_offset_factor;
            originData.YOffsetFactor = _data.y_offset_factor;
            originData.StackAlignmentPosition = _data.stack_alignment_position;
        }
    }
}
