/*
 * Gives CAE notes the same attach, read and clear operations as labels, and adds a reader for the
 * note's associative origin. Every method follows one pattern: JAM.StartCall, SetLicenseContext,
 * one native call on the note's Tag, and an NXException built from any nonzero status before any
 * result is used. Results come back as native tags and raw structures, which JAM and
 * NXObjectManager turn into managed wrapper objects.
 */
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a CAE note object 
    ///</summary>
    public class CaeNote : NXOpen.Annotations.NoteBase
    {
        ///<summary>
        /// Sets a note's associated objects 
        ///</summary> 
        ///<param name="objectArray">Associated objects to be assigned to the note</param>
        public void SetAssociatedObjects(NXOpen.TaggedObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objectArray.Length supplies the count, so a null array throws NullReferenceException
            // before the native call. An empty array sends a count of zero.
            int __return_val = JA_CAE_NOTE_set_associated_objects(this.Tag, objectArray.Length, NXOpen.Utilities.JAM.ToTagArray(objectArray));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        
        }
        
        ///<summary>
        /// Gets the associated objects of the note 
        ///</summary> 
        public NXOpen.TaggedObject[] GetAssociatedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            System.IntPtr objectArray = System.IntPtr.Zero;
            int __return_val = JA_CAE_NOTE_get_associated_objects(this.Tag, out nObjects, out objectArray);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // ToObjectArray reads the nObjects tags at the pointer the native call returned and
            // wraps each one as a TaggedObject.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nObjects, objectArray);        
        }
        
        ///<summary>
        /// Removes the associated objects from the note 
        ///</summary> 
        public void RemoveAssociatedObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears all of the note's associated objects in one native call. No array or count is
            // passed.
            int __return_val = JA_CAE_NOTE_remove_associated_objects(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        
        }
        
        ///<summary>
        /// Returns the class NXOpen::Annotations::Annotation:: AssociativeOriginData data structure.
        ///</summary> 
        ///<param name="origin">Origin used by label in mapped parts</param>
        ///<returns>AssociativeOriginData</returns>
        public NXOpen.Annotations.Annotation.AssociativeOriginData GetAssocOrigin(out NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.Annotation.AssociativeOriginData __return_val_obj;
            NXOpen.Annotations.Annotation._AssociativeOriginData assocOrigin;
            // The native side fills the raw _AssociativeOriginData. It writes the origin point
            // straight into the caller's out parameter, so origin needs no conversion here.
            int __return_val = JA_CAE_NOTE_get_assoc_origin(this.Tag, out assocOrigin, out origin);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The raw struct holds tags. Each View, Point or Annotation member is resolved with
            // NXObjectManager.Get and then cast, so a tag of another type would throw
            // InvalidCastException. The remaining members, such as the alignment positions and
            // offset factors, are copied unchanged.
            __return_val_obj.OriginType = assocOrigin.origin_type;
            __return_val_obj.View = (NXOpen.View)NXObjectManager.Get(assocOrigin.view);
            __return_val_obj.ViewOfGeometry = (NXOpen.View)NXObjectManager.Get(assocOrigin.view_of_geometry);
            __return_val_obj.PointOnGeometry = (NXOpen.Point)NXObjectManager.Get(assocOrigin.point_on_geometry);
            __return_val_obj.VertAnnotation = (NXOpen.Annotations.Annotation)NXObjectManager.Get(assocOrigin.vert_annotation);
            __return_val_obj.VertAlignmentPosition = assocOrigin.vert_alignment_position;
            __return_val_obj.HorizAnnotation = (NXOpen.Annotations.Annotation)NXObjectManager.Get(assocOrigin.horiz_annotation);
            __return_val_obj.HorizAlignmentPosition = assocOrigin.horiz_alignment_position;
            __return_val_obj.AlignedAnnotation = (NXOpen.Annotations.Annotation)NXObjectManager.Get(assocOrigin.aligned_annotation);
            __return_val_obj.DimensionLine = assocOrigin.dimension_line;
            __return_val_obj.AssociatedView = (NXOpen.View)NXObjectManager.Get(assocOrigin.associated_view);
            __return_val_obj.AssociatedPoint = (NXOpen.Point)NXObjectManager.Get(assocOrigin.associated_point);
            __return_val_obj.OffsetAnnotation = (NXOpen.Annotations.Annotation)NXObjectManager.Get(assocOrigin.offset_annotation);
            __return_val_obj.OffsetAlignmentPosition = assocOrigin.offset_alignment_position;
            __return_val_obj.XOffsetFactor = assocOrigin.x_offset_factor;
            __return_val_obj.YOffsetFactor = assocOrigin.y_offset_factor;
            __return_val_obj.StackAlignmentPosition = assocOrigin.stack_alignment_position;
            // __return_val_obj is declared without new, so C# requires every field to be assigned
            // before this return. A field added to AssociativeOriginData needs its own assignment
            // above, or the code will not compile.
            return __return_val_obj;
        }
        
        /// <summary>
        /// Only this assembly or a subclass may construct a CaeNote.
        /// </summary>
        protected internal CaeNote ()
        {
        }
        
        /// <summary>
        /// initialize only forwards to NoteBase's initialization, and CaeNote adds no state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_set_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_set_associated_objects(NXOpen.Tag note, int nObjects, NXOpen.Tag[] objectArray);
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_get_associated_objects(NXOpen.Tag note, out int nObjects, out System.IntPtr objectArray);
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_remove_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_remove_associated_objects(NXOpen.Tag note);
        
        /// <summary>
        /// Both out parameters are marshalled as pointers to caller-side storage that the native
        /// routine fills. The layout of _AssociativeOriginData must therefore match the native
        /// structure field for field.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_get_assoc_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_get_assoc_origin(NXOpen.Tag annot, out NXOpen.Annotations.Annotation._AssociativeOriginData assocOrigin, out NXOpen.Point3d origin);
        
        
    }
}
