/*
 * Wraps a native annotation-placement object so managed code can attach a leader bundle and read
 * or write its associative origin. Each public method opens a call with JAM.StartCall, resolves
 * the object through JAM.Lookup(this.Tag), calls one libpmi entry point and turns any nonzero
 * return code into an NXException. Origin data crosses the boundary as the flat
 * Annotation._AssociativeOriginData struct. SetOrigin flattens managed object references into
 * tags, and GetOrigin rebuilds references from the returned tags through NXObjectManager. Both
 * setters pass "drafting" to StartCall, while GetOrigin passes nothing.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents layout state of a Drafting annotation
    /// </summary>
    /// <para>
    /// <br> setting the leader bundle</br>
    /// </para>
    public  class AnnotationPlacement : TaggedObject
    {
        /// <summary>
        /// Native entry points in libpmi, all Cdecl with ANSI strings. Each returns an int status
        /// where zero means success, and every wrapper below throws on any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANNOTATION_PLACEMENT_set_leader_bundle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_PLACEMENT_set_leader_bundle(IntPtr self, IntPtr jaLeader);
        /// <summary>
        /// The struct and the point are passed by reference, so the native function receives
        /// pointers to the locals built in SetOrigin rather than copies of them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANNOTATION_PLACEMENT_set_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_PLACEMENT_set_origin(IntPtr self, ref Annotation._AssociativeOriginData originData, ref Point3d origin);
        /// <summary>
        /// The native side fills both out parameters, and GetOrigin reads them only after a zero
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ANNOTATION_PLACEMENT_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATION_PLACEMENT_get_origin(IntPtr self, out Annotation._AssociativeOriginData originData, out Point3d origin);

        /// <summary>
        /// The constructor is empty and takes no native pointer; every method reaches the native
        /// object later by resolving this.Tag.
        /// </summary>
        protected internal AnnotationPlacement()
        {
        }
        /// <summary>
        /// This member hides the base initialize with new and only forwards to it, so the result is
        /// the same whichever one a caller reaches.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the LeaderBundleBuilder related to this annotation
        /// </summary>
        /// <param name="jaLeader">
        /// New leader bundle
        /// </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void SetLeaderBundle(NXOpen.Annotations.LeaderBundle jaLeader)
        {
            JAM.StartCall("drafting");
            // A null leader is sent as IntPtr.Zero rather than dereferenced, and a non-null one
            // goes by its Handle. This placement itself is resolved from its Tag instead.
            int errorCode = JA_ANNOTATION_PLACEMENT_set_leader_bundle(JAM.Lookup(this.Tag), ( jaLeader==null) ?   IntPtr.Zero : jaLeader.Handle);
            if (errorCode != 0)
            {
                // Nothing on the managed side has been changed before this throw, so a failed call
                // leaves no managed state to undo.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Set the association and origin data for this instance.
        ///  
        ///     Raises NXException
        /// </summary>
        /// <param name="originData">
        /// Origin data
        /// </param>
        /// <param name="origin">
        /// Origin point
        /// </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void SetOrigin(NXOpen.Annotations.Annotation.AssociativeOriginData originData, NXOpen.Point3d origin)
        {
            JAM.StartCall("drafting");
            // The struct is left unassigned at its declaration. Because it is passed by ref below,
            // C# requires every field to be assigned first, so any new field on the struct needs
            // its own line here or the method stops compiling.
            Annotation._AssociativeOriginData originData0;
            originData0.origin_type = originData.OriginType;
            // Each object reference becomes its Tag, with null mapped to Tag.Null. For example, a
            // placement with no view and no associated point sends Tag.Null in both view and
            // associated_point.
            originData0.view = ( originData.View==null) ?   NXOpen.Tag.Null : originData.View.Tag;
            originData0.view_of_geometry = ( originData.ViewOfGeometry==null) ?   NXOpen.Tag.Null : originData.ViewOfGeometry.Tag;
            originData0.point_on_geometry = ( originData.PointOnGeometry==null) ?   NXOpen.Tag.Null : originData.PointOnGeometry.Tag;
            originData0.vert_annotation = ( originData.VertAnnotation==null) ?   NXOpen.Tag.Null : originData.VertAnnotation.Tag;
            // Alignment positions, the dimension line value and the two offset factors are scalar
            // fields and are copied unchanged.
            originData0.vert_alignment_position = originData.VertAlignmentPosition;
            originData0.horiz_annotation = ( originData.HorizAnnotation==null) ?   NXOpen.Tag.Null : originData.HorizAnnotation.Tag;
            originData0.horiz_alignment_position = originData.HorizAlignmentPosition;
            originData0.aligned_annotation = ( originData.AlignedAnnotation==null) ?   NXOpen.Tag.Null : originData.AlignedAnnotation.Tag;
            originData0.dimension_line = originData.DimensionLine;
            originData0.associated_view = ( originData.AssociatedView==null) ?   NXOpen.Tag.Null : originData.AssociatedView.Tag;
            originData0.associated_point = ( originData.AssociatedPoint==null) ?   NXOpen.Tag.Null : originData.AssociatedPoint.Tag;
            originData0.offset_annotation = ( originData.OffsetAnnotation==null) ?   NXOpen.Tag.Null : originData.OffsetAnnotation.Tag;
            originData0.offset_alignment_position = originData.OffsetAlignmentPosition;
            originData0.x_offset_factor = originData.XOffsetFactor;
            originData0.y_offset_factor = originData.YOffsetFactor;
            originData0.stack_alignment_position = originData.StackAlignmentPosition;
            int errorCode = JA_ANNOTATION_PLACEMENT_set_origin(JAM.Lookup(this.Tag), ref originData0, ref origin);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets the association and origin data for this instance.
        ///  
        ///     Raises NXException
        /// </summary>
        /// <param name="originData">
        /// Origin data
        /// </param>
        /// <param name="origin">
        /// Origin point
        /// </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void GetOrigin(out NXOpen.Annotations.Annotation.AssociativeOriginData originData, out NXOpen.Point3d origin)
        {
            // Unlike SetOrigin, this read passes no argument to StartCall.
            JAM.StartCall();
            Annotation._AssociativeOriginData originData0;
            // originData0 needs no prior assignment because it is an out argument that the native
            // call fills.
            int errorCode = JA_ANNOTATION_PLACEMENT_get_origin(JAM.Lookup(this.Tag), out originData0, out origin);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Copying back starts only after the status check, so a failed call throws before any
            // field of the out struct is built.
            originData.OriginType = originData0.origin_type;
            // Each tag is turned back into an object through NXObjectManager.Get and cast to the
            // field's declared type. The explicit cast throws InvalidCastException if the returned
            // object is of another type.
            originData.View = (NXOpen.View) NXObjectManager.Get(originData0.view);
            originData.ViewOfGeometry = (NXOpen.View) NXObjectManager.Get(originData0.view_of_geometry);
            originData.PointOnGeometry = (NXOpen.Point) NXObjectManager.Get(originData0.point_on_geometry);
            originData.VertAnnotation = (NXOpen.Annotations.Annotation) NXObjectManager.Get(originData0.vert_annotation);
            originData.VertAlignmentPosition = originData0.vert_alignment_position;
            originData.HorizAnnotation = (NXOpen.Annotations.Annotation) NXObjectManager.Get(originData0.horiz_annotation);
            originData.HorizAlignmentPosition = originData0.horiz_alignment_position;
            originData.AlignedAnnotation = (NXOpen.Annotations.Annotation) NXObjectManager.Get(originData0.aligned_annotation);
            originData.DimensionLine = originData0.dimension_line;
            originData.AssociatedView = (NXOpen.View) NXObjectManager.Get(originData0.associated_view);
            originData.AssociatedPoint = (NXOpen.Point) NXObjectManager.Get(originData0.associated_point);
            originData.OffsetAnnotation = (NXOpen.Annotations.Annotation) NXObjectManager.Get(originData0.offset_annotation);
            originData.OffsetAlignmentPosition = originData0.offset_alignment_position;
            originData.XOffsetFactor = originData0.x_offset_factor;
            originData.YOffsetFactor = originData0.y_offset_factor;
            originData.StackAlignmentPosition = originData0.stack_alignment_position;
        }
    }
}
