/*
 * Wraps a native CAE note so that managed code can attach geometry objects to it, read them back,
 * detach them and read the note's associative origin. Each public method follows the same steps:
 * start a call through JAM, pass this note's Tag to an entry point in libfemg, throw an
 * NXException built from any nonzero status, and only then turn the native outputs into managed
 * objects. The set and remove calls start with "nx_masterfem" and the two getters start with no
 * argument. The class keeps no managed state of its own, so every result is read from the native
 * note on each call.
 */
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a CAE Note Object   <br />
    ///  <br />
    ///  To obtain an instance of this class, refer to @link NXOpen::CAE::NoteCollection NoteCollection @endlink  <br />
    /// </summary>
    public class CaeNote : NXOpen.Annotations.NoteBase
    {
        /// <summary>
        /// The count and the tag array are separate arguments, so the count passed must match the
        /// number of tags in the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_set_associated_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_set_associated_objects(Tag  note, int nObjects, Tag[] objectArray);

        /// <summary>
        /// The objects come back as a count plus a native pointer to tags, and the caller converts
        /// them after a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_get_associated_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_get_associated_objects(Tag  note, out int nObjects, out System.IntPtr objectArray);

        /// <summary>
        /// Only the note's tag is passed, so removal acts on the note itself rather than on a
        /// chosen subset of objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_remove_associated_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_remove_associated_objects(Tag  note);

        /// <summary>
        /// The origin arrives as a marshalled struct holding raw tags, together with a separate
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_get_assoc_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_get_assoc_origin(Tag annot, out NXOpen.Annotations.Annotation._AssociativeOriginData assocOrigin, out NXOpen.Point3d origin);

        protected internal CaeNote()
        {
        }

        /// <summary>
        /// Internal Initialize method
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Create the association of an annotation with one or more geometry objects    <br />
        ///  <br />
        ///  Created in NX4.0.0.  <br />
        /// </summary>
        public void SetAssociatedObjects(NXOpen.TaggedObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The count is taken from objectArray.Length, so a null array throws
            // NullReferenceException before the native call is made. The array is converted to
            // tags in the same order.
            int inErrorCode = CAE.CaeNote.JA_CAE_NOTE_set_associated_objects(this.Tag, objectArray.Length, NXOpen.Utilities.JAM.ToTagArray(objectArray));
            // Any nonzero status becomes an exception, and nothing is undone on the managed side.
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
        }

        /// <summary>
        ///  Returns the geometry objects the annotation is associated 
        /// to    <br />
        ///  <br />
        ///  Created in NX4.0.0.  <br />
        /// </summary>
        public NXOpen.TaggedObject[] GetAssociatedObjects()
        {
            // No argument is passed to StartCall here, unlike the set and remove calls.
            NXOpen.Utilities.JAM.StartCall();
            int nObjects;
            System.IntPtr objectArray = System.IntPtr.Zero;
            int inErrorCode = CAE.CaeNote.JA_CAE_NOTE_get_associated_objects(this.Tag, out nObjects, out objectArray);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // nObjects tells ToObjectArray how many tags to read from the native pointer; each tag
            // is resolved to a TaggedObject.
            NXOpen.TaggedObject[] return_value = ((NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nObjects, objectArray));
            return return_value;
        }

        /// <summary>
        ///  Remove the association of an annotation with one or more geometry objects    <br />
        ///  <br />
        ///  Created in NX4.0.0.  <br />
        /// </summary>
        public void RemoveAssociatedObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Uses the same failure handling as SetAssociatedObjects.
            int inErrorCode = CAE.CaeNote.JA_CAE_NOTE_remove_associated_objects(this.Tag);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
        }

        /// <summary>
        /// Returns association info for non-freestyle notes  <br />
        /// </summary>
        public NXOpen.Annotations.Annotation.AssociativeOriginData GetAssocOrigin(out NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.Annotation.AssociativeOriginData assocOrigin;
            // The underscored struct holds raw tags as marshalled, and the public struct is filled
            // from it field by field below.
            NXOpen.Annotations.Annotation._AssociativeOriginData _assocOrigin;
            // The origin point is written straight into the caller's out parameter by the native
            // call.
            int inErrorCode = CAE.CaeNote.JA_CAE_NOTE_get_assoc_origin(this.Tag, out _assocOrigin, out origin);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // Enum, position and factor fields are copied unchanged, while each tag field is
            // resolved through NXObjectManager.Get and cast to View, Point or Annotation. A cast
            // throws if the resolved object is of another type.
            assocOrigin.OriginType = _assocOrigin.origin_type;
            assocOrigin.View = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.view);
            assocOrigin.ViewOfGeometry = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.view_of_geometry);
            assocOrigin.PointOnGeometry = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.point_on_geometry);
            assocOrigin.VertAnnotation = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.vert_annotation);
            assocOrigin.VertAlignmentPosition = _assocOrigin.vert_alignment_position;
            assocOrigin.HorizAnnotation = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.horiz_annotation);
            assocOrigin.HorizAlignmentPosition = _assocOrigin.horiz_alignment_position;
            assocOrigin.AlignedAnnotation = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.aligned_annotation);
            // DimensionLine is copied as it is, with no object lookup.
            assocOrigin.DimensionLine = _assocOrigin.dimension_line;
            assocOrigin.AssociatedView = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.associated_view);
            assocOrigin.AssociatedPoint = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.associated_point);
            assocOrigin.OffsetAnnotation = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(_assocOrigin.offset_annotation);
            assocOrigin.OffsetAlignmentPosition = _assocOrigin.offset_alignment_position;
            assocOrigin.XOffsetFactor = _assocOrigin.x_offset_factor;
            assocOrigin.YOffsetFactor = _assocOrigin.y_offset_factor;
            assocOrigin.StackAlignmentPosition = _assocOrigin.stack_alignment_position;
            // The struct is returned by value, so changing it does not alter the note.
            return assocOrigin;
        }
    }
}
