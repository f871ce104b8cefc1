/*
 * Drives a native face-finding builder through Platform Invoke. Every member looks up the
 * builder's native handle from Tag, forwards its arguments to one exported function, and throws
 * NXException.Create(code) when that function returns a nonzero code. Callers shape the candidate
 * set with SelectEntities, DeselectEntities, ReplaceRules and SetFindScope, and adjust options
 * through the enabled flags, scope masks and modes. They add or drop each kind of relation with
 * the paired Recognize and Unrecognize calls. No state is kept on the managed side, so every
 * property read returns what the native builder holds. Found relations arrive as a packed native
 * array of _Relation records, which GetLiveRelations copies into Relation values before releasing
 * it.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the Builder for the Find Face dialog. <br/>
    /// </summary>
    public class FaceRecognitionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents a single relation
        /// 
        /// </summary>
        [Serializable()]
        public struct Relation
        {
            /// <summary>
            /// Filled by resolving the tag in each native record through NXObjectManager when a
            /// relation array is built; a default Relation leaves it null.
            /// </summary>
            public NXOpen.NXObject RelationTag;
            /// <summary>
            /// Taken from the record's 32-bit value by a plain cast, so a number the enum does not
            /// name is kept as that number rather than rejected.
            /// </summary>
            public NXOpen.ModlConstraint.RelationType RelationType;
            
            /// <summary>
            /// Returns string representation of the structure.<br/>
            /// </summary>
            public override string ToString() 
            {
                // Builds the whole text in one buffer; the enum part shows the member name, or the
                // plain number when the value names no member.
                StringBuilder Builder = new StringBuilder();
                Builder.Append("[");
                Builder.Append("RelationTag=");
                // Append(object) uses the object's own ToString and appends nothing for null, so a
                // relation with no tag and type member X prints as "[RelationTag=,RelationType=X]"
                // with the labels and brackets still present.
                Builder.Append(RelationTag);
                Builder.Append(",RelationType=");
                Builder.Append(RelationType);
                Builder.Append("]");
                return Builder.ToString();
            }
            
            /// <summary>
            /// Stores both values as given; nothing is checked, so a null object or an unnamed type
            /// number is kept unchanged.
            /// </summary>
            public Relation(NXOpen.NXObject RelationTag, NXOpen.ModlConstraint.RelationType RelationType)
            {
                this.RelationTag = RelationTag;
                this.RelationType = RelationType;
            }
        }
        
        /// <summary>
        /// Empty and protected internal, so instances are made only inside this library or by
        /// derived types; the object holds no fields of its own, and all its state is reached
        /// through Tag.
        /// </summary>
        protected internal FaceRecognitionBuilder () 
        {
        }
        
        /// <summary>
        /// Runs only the base initialization; with no managed fields in this class there is nothing
        /// further to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Adds objects to the builder's selection by sending their count and their tags in one
        /// native call. A null array throws NullReferenceException at Length before any native call
        /// is made, and an empty array sends a count of zero.
        /// </summary>
        public void SelectEntities(NXOpen.NXObject[] entities)
        {
            // Every member opens with StartCall and then SetLicenseContext; the calls that change
            // the builder pass "gateway", the plain reads pass nothing, and new members follow the
            // same pairing.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            // The handle is looked up once, before the array is converted, and that same pointer
            // is the first argument of the native call.
            IntPtr jamPtr1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int entitiesCount;
            entitiesCount = entities.Length;
            TaggedObject[] entitiesTag;
            // Array covariance lets the NXObject array serve as a TaggedObject array with no copy,
            // which is the type ToTagArray accepts.
            entitiesTag = entities;
            // The count comes from the same managed array that the tag array is built from, so the
            // two always agree.
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_select_entities(jamPtr1, entitiesCount, NXOpen.Utilities.JAM.ToTagArray(entitiesTag));
            // Zero means success and returns with no value; any other code is turned into an
            // exception by NXException.Create and thrown at once.
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Removes objects from the selection with exactly the shape of SelectEntities: a null
        /// array fails at Length, and an empty one sends a count of zero.
        /// </summary>
        public void DeselectEntities(NXOpen.NXObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            IntPtr jamPtr1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int entitiesCount;
            entitiesCount = entities.Length;
            TaggedObject[] entitiesTag;
            entitiesTag = entities;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_deselect_entities(jamPtr1, entitiesCount, NXOpen.Utilities.JAM.ToTagArray(entitiesTag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards a coplanar recognize request with isNear unchanged. The handle is looked up
        /// inline because there is no array to convert first, and a nonzero return becomes an
        /// NXException.
        /// </summary>
        public void RecognizeCoplanar(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_coplanar(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Reaches the unrecognize export with the same single flag as RecognizeCoplanar; the pair
        /// differs only in the export it calls, and neither checks whether the other ran before.
        /// </summary>
        public void UnrecognizeCoplanar(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Requests coplanar-axes recognition through an export separate from plain coplanar.
        /// CoplanarAxesEnabled and the Coplanaraxes bit (2) of RelationFindScope share the name,
        /// but nothing here passes or reads them.
        /// </summary>
        public void RecognizeCoplanarAxes(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Undoes through its own export what RecognizeCoplanarAxes requests; isNear is forwarded
        /// unchanged, and no managed state records that either call was made.
        /// </summary>
        public void UnrecognizeCoplanarAxes(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Sends the coaxial recognize request. Like every bool sent inward here, isNear uses
        /// default bool marshalling, while the property getters read their bools back as single
        /// bytes.
        /// </summary>
        public void RecognizeCoaxial(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_coaxial(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Coaxial member of the unrecognize family, with the same one-flag shape and the same
        /// throw on a nonzero code.
        /// </summary>
        public void UnrecognizeCoaxial(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the same-orbit request. SameOrbitEnabled and the Sameorbit bit (512) of
        /// RelationFindScope share its name, but the request carries only the handle and isNear.
        /// </summary>
        public void RecognizeSameOrbit(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_same_orbit(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Reverses RecognizeSameOrbit through its own export; a call made without an earlier
        /// request is not guarded here and is left to the native side.
        /// </summary>
        public void UnrecognizeSameOrbit(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_same_orbit(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the tangent recognize request. RelationFindScope also has a separate
        /// Tangentatedge bit (1024), which no method in this class requests by itself.
        /// </summary>
        public void RecognizeTangent(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_tangent(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Drops tangent recognition through its own export, taking isNear exactly as
        /// RecognizeTangent does.
        /// </summary>
        public void UnrecognizeTangent(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_tangent(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Sends the symmetric recognize request. Only the handle and isNear cross, so what is
        /// found depends on state set earlier on the builder.
        /// </summary>
        public void RecognizeSymmetric(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_symmetric(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Symmetric member of the unrecognize family; it throws on a nonzero code and otherwise
        /// returns with nothing to inspect.
        /// </summary>
        public void UnrecognizeSymmetric(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_symmetric(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Requests thickness-chain recognition; ThicknessChainEnabled shares the name, but this
        /// call neither reads nor sets that property.
        /// </summary>
        public void RecognizeThicknessChain(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_thickness_chain(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Removes thickness-chain recognition through a dedicated export, with isNear forwarded as
        /// given.
        /// </summary>
        public void UnrecognizeThicknessChain(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_thickness_chain(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the equal-diameter request; EqualDiameterEnabled and the Equaldiameter bit (32)
        /// of RelationFindScope share its name.
        /// </summary>
        public void RecognizeEqualDiameter(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_equal_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Reverses equal-diameter recognition. The managed side keeps no record, so two calls send
        /// two identical native requests.
        /// </summary>
        public void UnrecognizeEqualDiameter(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_equal_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the parallel recognize request, which is distinct from RecognizeParallelClone
        /// further down; that one takes no flag at all.
        /// </summary>
        public void RecognizeParallel(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_parallel(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Unrecognize counterpart for parallel relations, with one flag in and no value out.
        /// </summary>
        public void UnrecognizeParallel(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_parallel(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the perpendicular request. The Perpendicular bit of RelationFindScope is 128,
        /// and OrthoLockingMode is a separate setting that this call does not touch.
        /// </summary>
        public void RecognizePerpendicular(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_perpendicular(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Drops perpendicular recognition through its own export, with the same argument shape as
        /// the request.
        /// </summary>
        public void UnrecognizePerpendicular(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_perpendicular(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the offset recognize request; FindMinOffsetRatio and OffsetEnabled are separate
        /// settings that this call neither passes nor reads.
        /// </summary>
        public void RecognizeOffset(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Reverses offset recognition with a flag. DeleteOffsetRelation is a different call that
        /// takes a face array instead.
        /// </summary>
        public void UnrecognizeOffset(bool isNear)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), isNear);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Takes nothing beyond the handle, unlike the flagged relation calls above; the
        /// clone-style requests from here on either take no argument or are keyed by an integer id.
        /// </summary>
        public void RecognizeHoleClones()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_hole_clones(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Parameterless counterpart of RecognizeHoleClones; only the handle crosses to the native
        /// side.
        /// </summary>
        public void UnrecognizeHoleClones()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_hole_clones(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Passes cloneId unchanged. No range check happens here, so zero or a negative id reaches
        /// the native side, and any rejection comes back as an NXException.
        /// </summary>
        public void RecognizePattern(int cloneId)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneId);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Takes a cloneId like RecognizePattern and forwards it unchanged; an id other than the
        /// one used to recognize is not detected here.
        /// </summary>
        public void UnrecognizePattern(int cloneId)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneId);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the common-face request with only the handle; RecognizeCommonFaceById is the
        /// variant keyed by one id.
        /// </summary>
        public void RecognizeCommonFace()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_common_face(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Parameterless undo of RecognizeCommonFace through its own export.
        /// </summary>
        public void UnrecognizeCommonFace()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_common_face(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Forwards the common-surface request with only the handle; RecognizeCommonSurfaceById is
        /// its id-keyed variant.
        /// </summary>
        public void RecognizeCommonSurface()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_common_surface(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Parameterless undo of RecognizeCommonSurface.
        /// </summary>
        public void UnrecognizeCommonSurface()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_common_surface(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Like RecognizeCommonFace, but forwards cloneId to a separate export. The id is not
        /// validated here, so any int, zero included, goes through.
        /// </summary>
        public void RecognizeCommonFaceById(int cloneId)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_common_face_by_id(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneId);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Id-keyed undo of common-face recognition; the id is forwarded without comparison to any
        /// id used before.
        /// </summary>
        public void UnrecognizeCommonFaceById(int cloneId)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_common_face_by_id(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneId);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Id-keyed form of RecognizeCommonSurface, forwarding cloneId unchanged.
        /// </summary>
        public void RecognizeCommonSurfaceById(int cloneId)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_common_surface_by_id(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneId);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Undo of RecognizeCommonSurfaceById, with the same id shape and the same error path.
        /// </summary>
        public void UnrecognizeCommonSurfaceById(int cloneId)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_common_surface_by_id(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneId);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Parameterless coaxial-clone request. It shares its name with the Coaxialclone bit (16)
        /// of CloneFindScope but sends no scope value.
        /// </summary>
        public void RecognizeCoaxialClone()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_coaxial_clone(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Parameterless undo of RecognizeCoaxialClone.
        /// </summary>
        public void UnrecognizeCoaxialClone()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial_clone(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Parallel-clone request with only the handle; the CloneFindScope bit of the same name is
        /// 32.
        /// </summary>
        public void RecognizeParallelClone()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_parallel_clone(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Undo of RecognizeParallelClone through its own export.
        /// </summary>
        public void UnrecognizeParallelClone()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_parallel_clone(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Coplanar-axes clone request. The CloneFindScope bit of the same name is 64, but only the
        /// handle is sent.
        /// </summary>
        public void RecognizeCoplanarAxesClone()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes_clone(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Undo of RecognizeCoplanarAxesClone.
        /// </summary>
        public void UnrecognizeCoplanarAxesClone()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes_clone(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Exact-match request with only the handle. It shares its name with the Exactmatch bit
        /// (128) of CloneFindScope, yet no scope value is sent, so CloneScope is set separately if
        /// it is wanted.
        /// </summary>
        public void RecognizeExactMatch()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_exact_match(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Undo of RecognizeExactMatch.
        /// </summary>
        public void UnrecognizeExactMatch()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_exact_match(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Loose-match request with only the handle; the Loosematch bit of CloneFindScope is 256,
        /// the highest of its nine bits.
        /// </summary>
        public void RecognizeLooseMatch()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_recognize_loose_match(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Undo of RecognizeLooseMatch. As with every parameterless call here, a nonzero code is
        /// the only feedback.
        /// </summary>
        public void UnrecognizeLooseMatch()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unrecognize_loose_match(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Sends one feature to the native lock export; the wrapper adds no check of its own on the
        /// feature.
        /// </summary>
        public void LockConstraint(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            // A null feature becomes Tag.Null instead of throwing, so a missing feature is handed
            // to the native call, which decides whether to fail.
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_lock_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? NXOpen.Tag.Null : feature.Tag);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Mirror of LockConstraint through the unlock export, with the same null-to-Tag.Null
        /// mapping and the same error path.
        /// </summary>
        public void UnlockConstraint(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_unlock_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? NXOpen.Tag.Null : feature.Tag);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Sends the feature's tag, or Tag.Null for null, to the delete export; the managed Feature
        /// object is left as it was, and only the native side acts on the request.
        /// </summary>
        public void DeleteConstraint(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_delete_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? NXOpen.Tag.Null : feature.Tag);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Passes the offset faces as a count plus a tag array, the same conversion SelectEntities
        /// uses. A null array throws at Length before the native call, and an empty one sends a
        /// count of zero.
        /// </summary>
        public void DeleteOffsetRelation(NXOpen.NXObject[] offsetFaces)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            IntPtr jamPtr1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int offsetFacesCount;
            offsetFacesCount = offsetFaces.Length;
            TaggedObject[] offsetFacesTag;
            offsetFacesTag = offsetFaces;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_delete_offset_relation(jamPtr1, offsetFacesCount, NXOpen.Utilities.JAM.ToTagArray(offsetFacesTag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Replaces the builder's selection rules in one call, sending the rule count, the rules
        /// and createRulesWoUpdate. A null rules array throws at Length before any native call.
        /// </summary>
        public void ReplaceRules(NXOpen.SelectionIntentRule[] rules, bool createRulesWoUpdate)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            IntPtr jamPtr1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int rulesCount;
            rulesCount = rules.Length;
            TransientObject[] rulesTag;
            // Covariance widens SelectionIntentRule[] to TransientObject[] with no copy, which is
            // the type ToPointerArray takes.
            rulesTag = rules;
            // Rules go across as native pointers rather than tags because they are transient
            // objects; createRulesWoUpdate is forwarded unchanged as the last argument.
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_replace_rules(jamPtr1, rulesCount, NXOpen.Utilities.JAM.ToPointerArray(rulesTag), createRulesWoUpdate);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Sends the work-part flag together with a count and tag array of bodies, so both parts of
        /// the scope reach the native side in one request. A null bodies array throws at Length
        /// even when findInWorkPart is true, so an empty array is the way to pass no bodies.
        /// </summary>
        public void SetFindScope(bool findInWorkPart, NXOpen.NXObject[] bodies)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            IntPtr jamPtr1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            bool findInWorkPartP;
            findInWorkPartP = findInWorkPart;
            int bodiesCount;
            bodiesCount = bodies.Length;
            TaggedObject[] bodiesTag;
            bodiesTag = bodies;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_find_scope(jamPtr1, findInWorkPartP, bodiesCount, NXOpen.Utilities.JAM.ToTagArray(bodiesTag));
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// This method is deprecated. Do not use.
        /// 
        /// Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.FaceRecognitionBuilder.GetLiveRelations" /> instead.
        /// 
        ///  <br/> Created in NX7.5.0. <br/>
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use Features.FaceRecognitionBuilder.GetLiveRelations instead.")]        public void GetVtkFoundRelation(int relationQueryScope, out NXOpen.Features.FaceRecognitionBuilder.Relation[] relations)
        {
            // Uses the no-argument StartCall like the other read calls, unlike the changing calls
            // that pass "gateway".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both out targets start with fixed values, so the locals are defined before the
            // native call overwrites them.
            int numRelationsTemp = default(int);
            IntPtr relationsTemp=IntPtr.Zero;
            // Reaches a different export but returns the same record layout as GetLiveRelations,
            // and copies it with the same loop; relationQueryScope is forwarded unchanged.
            int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_vtk_found_relation(NXOpen.Utilities.JAM.Lookup(this.Tag), relationQueryScope, out numRelationsTemp, out relationsTemp);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            // The array size comes from the native count; a count of zero gives an empty array and
            // skips the loop.
            relations = new Relation[numRelationsTemp];
            {
                IntPtr ptr = (IntPtr)relationsTemp;
                // Stride of one native record, taken from _Relation so that padding is included.
                int structsize = Marshal.SizeOf(typeof(FaceRecognitionBuilder._Relation));
                for(int ii=0; ii < relations.Length; ii++)
                {
                    // The field offset is found by name, so this string must match the _Relation
                    // field exactly.
                    relations[ii].RelationTag =  (NXObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(FaceRecognitionBuilder._Relation), "relationTag")));
                    relations[ii].RelationType =  (NXOpen.ModlConstraint.RelationType)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(FaceRecognitionBuilder._Relation), "relationType"));
                    // Moves to the next record by the full stride, in 64-bit arithmetic.
                    ptr = (System.IntPtr)((long)ptr + structsize);
                }
            }
            // Releases the native block only after every record has been copied, because the
            // managed array keeps resolved objects and numbers, not pointers into it.
            NXOpen.Utilities.JAM.SMFree(relationsTemp);
        }
        
        /// <summary>
        /// Write-only: no getter exists, so the flag cannot be read back from managed code and
        /// callers keep track of what they set.
        /// </summary>
        public void SetEqualRadiusFacesMoveTogether(bool isEqualRadiusFacesMoveTogether)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnPlaceHolder;
            returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_equal_radius_faces_move_together(NXOpen.Utilities.JAM.Lookup(this.Tag), isEqualRadiusFacesMoveTogether);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
        }
        
        /// <summary>
        /// Asks the native builder for its relations under relationQueryScope and receives a count
        /// and a pointer to a packed block of _Relation records. Each record is copied into a
        /// managed Relation, and then the block is handed to SMFree. If the native call returns a
        /// nonzero code, the exception is thrown before anything is copied or released.
        /// </summary>
        public void GetLiveRelations(int relationQueryScope, out NXOpen.Features.FaceRecognitionBuilder.Relation[] relations)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts at zero so the local is defined before the native out parameter replaces it.
            int numRelationsTemp = default(int);
            // Starts as IntPtr.Zero; the native call supplies the real block address.
            IntPtr relationsTemp=IntPtr.Zero;
            // The looked-up handle and the scope int go in, and the count and block pointer come
            // out; the scope value is not checked on the managed side.
            int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_live_relations(NXOpen.Utilities.JAM.Lookup(this.Tag), relationQueryScope, out numRelationsTemp, out relationsTemp);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            // Sized exactly to the native count, so a count of 3 gives three Relation slots, and
            // zero gives an empty array with the loop skipped.
            relations = new Relation[numRelationsTemp];
            {
                // A moving cursor; relationsTemp itself stays at the block start because SMFree
                // needs that original address.
                IntPtr ptr = (IntPtr)relationsTemp;
                // Marshal.SizeOf measures the sequential _Relation, padding included. If it
                // reports 8, the third record (ii = 2) starts 16 bytes past the block start.
                int structsize = Marshal.SizeOf(typeof(FaceRecognitionBuilder._Relation));
                for(int ii=0; ii < relations.Length; ii++)
                {
                    // The tag is read as a 32-bit value at the offset of relationTag, resolved
                    // through NXObjectManager and cast to NXObject. OffsetOf throws
                    // ArgumentException if the field-name string does not match, and the cast
                    // throws InvalidCastException if Get returns another type.
                    relations[ii].RelationTag =  (NXObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(FaceRecognitionBuilder._Relation), "relationTag")));
                    // The type number is read at the offset of relationType and cast to the enum
                    // without any range check.
                    relations[ii].RelationType =  (NXOpen.ModlConstraint.RelationType)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(FaceRecognitionBuilder._Relation), "relationType"));
                    // Advances by the full record size rather than the sum of field sizes; the
                    // cast through long keeps the addition in 64-bit arithmetic on either pointer
                    // width.
                    ptr = (System.IntPtr)((long)ptr + structsize);
                }
            }
            // Frees the block only after the loop, because every row has been copied out by then;
            // freeing first would leave the reads above pointing at released memory.
            NXOpen.Utilities.JAM.SMFree(relationsTemp);
        }
        
        /// <summary>
        /// Reads and writes a flag held on the native builder with no managed cache, so a get after
        /// a set shows whatever the native side kept.
        /// </summary>
        public bool CloneEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cloneEnabled;
                // The native side writes one byte, as the U1 marshalling on the import says, and
                // that byte is returned as the bool.
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_clone_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return cloneEnabled;
            }
            set 
            {
                // The setter passes "gateway" to StartCall like every other call that changes the
                // builder.
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cloneEnabledP;
                cloneEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_clone_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        
        /// <summary>
        /// Exposed as int rather than CloneFindScope. Each enum member is a single bit, so a mask
        /// is built with a cast: (int)(CloneFindScope.Pattern | CloneFindScope.Exactmatch) gives 2
        /// + 128 = 130.
        /// </summary>
        public int CloneScope
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cloneScope;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_clone_scope(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneScope);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                // The raw int is returned; casting 130 back to CloneFindScope gives a value that
                // names no single member.
                return cloneScope;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cloneScopeP;
                // Any int is accepted here, including bits beyond 256 or negatives; only a nonzero
                // native code raises an error.
                cloneScopeP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_clone_scope(NXOpen.Utilities.JAM.Lookup(this.Tag), cloneScopeP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Coaxial flag held on the native builder; it has a getter and setter but no link to
        /// RecognizeCoaxial on the managed side.
        /// </summary>
        public bool CoaxialEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coaxialEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_coaxial_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out coaxialEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return coaxialEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coaxialEnabledP;
                coaxialEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_coaxial_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), coaxialEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Despite the local name coplanarEnabled, both accessors reach the coplanar_axes exports,
        /// not those used by CoplanarEnabled.
        /// </summary>
        public bool CoplanarAxesEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coplanarEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_coplanar_axes_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out coplanarEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return coplanarEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coplanarEnabledP;
                coplanarEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_coplanar_axes_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), coplanarEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Plain coplanar flag, separate from CoplanarAxesEnabled; each one has its own pair of
        /// exports.
        /// </summary>
        public bool CoplanarEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coplanarEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_coplanar_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out coplanarEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return coplanarEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool coplanarEnabledP;
                coplanarEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_coplanar_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), coplanarEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Equal-diameter flag read and written directly on the native builder.
        /// </summary>
        public bool EqualDiameterEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool equalDiameterEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_equal_diameter_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out equalDiameterEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return equalDiameterEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool equalDiameterEnabledP;
                equalDiameterEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_equal_diameter_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), equalDiameterEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Read-only, with no setter: the collector is changed through the object returned, not by
        /// assigning a new one.
        /// </summary>
        public ScCollector FaceCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceCollector;
                // The native call returns a raw pointer rather than a tag, unlike the tag-based
                // relation records.
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_face_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceCollector);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                // The pointer is mapped through Lookup into what NXObjectManager.Get accepts, and
                // the result is cast to ScCollector, which throws InvalidCastException if Get
                // yields another type.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
            }
        }
        
        /// <summary>
        /// Chamfer-finding flag; the getter reads one byte, and the setter sends the value with
        /// default bool marshalling.
        /// </summary>
        public bool FindChamfers
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isFindChamfers;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_find_chamfers(NXOpen.Utilities.JAM.Lookup(this.Tag), out isFindChamfers);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return isFindChamfers;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isFindChamfers;
                isFindChamfers = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_find_chamfers(NXOpen.Utilities.JAM.Lookup(this.Tag), isFindChamfers);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// General-clone flag, stored only on the native side; the setter forwards the value
        /// unchanged.
        /// </summary>
        public bool FindGeneralClone
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool findGeneralClone;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_find_general_clone(NXOpen.Utilities.JAM.Lookup(this.Tag), out findGeneralClone);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return findGeneralClone;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool findGenralClone;
                findGenralClone = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_find_general_clone(NXOpen.Utilities.JAM.Lookup(this.Tag), findGenralClone);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// A double passed both ways with no range check here. Zero, negatives, NaN or infinity all
        /// reach the native setter, and only a nonzero code from it raises an exception.
        /// </summary>
        public double FindMinOffsetRatio
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double findMinOffsetRatio;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_find_min_offset_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out findMinOffsetRatio);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return findMinOffsetRatio;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double findMinOffsetRatio;
                findMinOffsetRatio = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_find_min_offset_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), findMinOffsetRatio);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Offset flag, separate from RecognizeOffset and FindMinOffsetRatio; each reaches its own
        /// export.
        /// </summary>
        public bool OffsetEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_offset_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return offsetEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool offsetEnabled;
                offsetEnabled = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_offset_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// The enum crosses as its underlying int. Members start at 1, so
        /// default(FindOrthoLockingMode), which is 0, names no mode and would be sent as 0 if
        /// assigned.
        /// </summary>
        public FindOrthoLockingMode OrthoLockingMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FindOrthoLockingMode orthoLockingMode;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_ortho_locking_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out orthoLockingMode);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return orthoLockingMode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FindOrthoLockingMode orthoLockingMode;
                orthoLockingMode = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_ortho_locking_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), orthoLockingMode);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Parallel flag read and written straight on the native builder.
        /// </summary>
        public bool ParallelEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parallelEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_parallel_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out parallelEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return parallelEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool parallelEnabledP;
                parallelEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_parallel_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), parallelEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Pattern flag; RecognizePattern takes a cloneId and does not consult this property on the
        /// managed side.
        /// </summary>
        public bool PatternEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool patternEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_pattern_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out patternEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return patternEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool patternEnabledP;
                patternEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_pattern_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), patternEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Perpendicular flag, held separately from OrthoLockingMode.
        /// </summary>
        public bool PerpendicularEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool perpendicularEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_perpendicular_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out perpendicularEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return perpendicularEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool perpendicularEnabledP;
                perpendicularEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_perpendicular_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), perpendicularEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Read-only: a builder object reached through a raw native pointer, mapped and cast like
        /// FaceCollector, with the same InvalidCastException if the type differs.
        /// </summary>
        public OrientXpressBuilder ReferenceCoordinateSystem
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceCoordinateSystem;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_reference_coordinate_system(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceCoordinateSystem);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return (OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceCoordinateSystem));
            }
        }
        
        /// <summary>
        /// Enum of two values, 1 and 2, sent and read as its underlying int; 0 names neither.
        /// </summary>
        public RelationMethod RelationFoundMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RelationMethod relationFoundMethod;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_relation_found_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out relationFoundMethod);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return relationFoundMethod;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RelationMethod relationFoundMethod;
                relationFoundMethod = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_relation_found_method(NXOpen.Utilities.JAM.Lookup(this.Tag), relationFoundMethod);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// A bit mask given as int. For example, (int)(RelationFindScope.Coplanar |
        /// RelationFindScope.Coaxial | RelationFindScope.Offset) gives 1 + 4 + 256 = 261, and all
        /// twelve bits together give 4095.
        /// </summary>
        public int RelationScope
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int relationScope;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_relation_scope(NXOpen.Utilities.JAM.Lookup(this.Tag), out relationScope);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return relationScope;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int relationScopeP;
                relationScopeP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_relation_scope(NXOpen.Utilities.JAM.Lookup(this.Tag), relationScopeP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Same-entry flag read and written on the native builder; CloneFindScope also has a
        /// Sameentry bit (4).
        /// </summary>
        public bool SameEntryEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sameEntryEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_same_entry_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out sameEntryEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return sameEntryEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sameEntryEnabledP;
                sameEntryEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_same_entry_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), sameEntryEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Same-entry-surface flag; the CloneFindScope bit of the same name is 8.
        /// </summary>
        public bool SameEntrySurfaceEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sameEntrySurfaceEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_same_entry_surface_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out sameEntrySurfaceEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return sameEntrySurfaceEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sameEntrySurfaceEnabledP;
                sameEntrySurfaceEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_same_entry_surface_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), sameEntrySurfaceEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Same-orbit flag, separate from the RecognizeSameOrbit request.
        /// </summary>
        public bool SameOrbitEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sameOrbitEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_same_orbit_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out sameOrbitEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return sameOrbitEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sameOrbitEnabledP;
                sameOrbitEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_same_orbit_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), sameOrbitEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Symmetric flag read and written directly on the native builder.
        /// </summary>
        public bool SymmetricEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool symmetricEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_symmetric_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetricEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return symmetricEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool symmetricEnabledP;
                symmetricEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_symmetric_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), symmetricEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Tangent flag; RelationFindScope holds tangent and tangent-at-edge as two different bits.
        /// </summary>
        public bool TangentEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tangentEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_tangent_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangentEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return tangentEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tangentEnabledP;
                tangentEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_tangent_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), tangentEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        
        /// <summary>
        /// Thickness-chain flag, with its own export pair.
        /// </summary>
        public bool ThicknessChainEnabled
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool thicknessChainEnabled;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_thickness_chain_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessChainEnabled);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return thicknessChainEnabled;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool thicknessChainEnabledP;
                thicknessChainEnabledP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_thickness_chain_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), thicknessChainEnabledP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Face-browse flag, stored only on the native side.
        /// </summary>
        public bool UseFaceBrowse
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useFaceBrowse;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_use_face_browse(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFaceBrowse);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return useFaceBrowse;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useFaceBrowseP;
                useFaceBrowseP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_use_face_browse(NXOpen.Utilities.JAM.Lookup(this.Tag), useFaceBrowseP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Find-clone flag; it is set independently of CloneEnabled and CloneScope, since each has
        /// its own export.
        /// </summary>
        public bool UseFindClone
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useFindClone;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_use_find_clone(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFindClone);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return useFindClone;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useFindCloneP;
                useFindCloneP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_use_find_clone(NXOpen.Utilities.JAM.Lookup(this.Tag), useFindCloneP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Find-related flag, stored only on the native side.
        /// </summary>
        public bool UseFindRelated
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useFindRelated;
                int returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_get_use_find_related(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFindRelated);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
                return useFindRelated;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useFindRelatedP;
                useFindRelatedP = value;
                int returnPlaceHolder;
                returnPlaceHolder = JA_FACE_RECOGNITION_BUILDER_set_use_find_related(NXOpen.Utilities.JAM.Lookup(this.Tag), useFindRelatedP);
                if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            }
        }
        
        /// <summary>
        /// Returns the bool the native validate call writes. Unlike every other member, it hands
        /// the raw Tag to the export instead of a looked-up pointer, and a nonzero code still
        /// throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int returnPlaceHolder = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ( returnPlaceHolder != 0 ) { throw NXOpen.NXException.Create(returnPlaceHolder); }
            return result;
        }
        
        /// <summary>
        /// Sequential layout keeps the fields in declared order. In this class the struct is only
        /// measured, for stride and field offsets, and is never filled.
        /// </summary>
        [Serializable()]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Relation
        {
            /// <summary>
            /// Its name is looked up by string in both copy loops; renaming it without updating
            /// those strings makes OffsetOf throw.
            /// </summary>
            public Tag relationTag;
            /// <summary>
            /// Read as a 32-bit value in the copy loops, so it must stay at that width for the
            /// offsets and stride to match.
            /// </summary>
            public NXOpen.ModlConstraint.RelationType relationType;
        }
        
        /// <summary>
        /// Each import binds a managed name to an exported symbol carrying an extra leading X, so
        /// the EntryPoint string, not the method name, is what has to match the library. Cdecl
        /// makes the caller clear the stack. CharSet has no effect because no parameter is a
        /// string, and SuppressUnmanagedCodeSecurity drops the per-call security stack walk.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_select_entities")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_select_entities(System.IntPtr facerecognitionbuilder, int entitiesCount, NXOpen.Tag[] entitiesTag);
        
        /// <summary>
        /// The same shape as the select import: handle, count, then a Tag array marshalled as a
        /// pointer to its first element, with the count telling the native side how many to read.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_deselect_entities")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_deselect_entities(System.IntPtr facerecognitionbuilder, int entitiesCount, NXOpen.Tag[] entitiesTag);
        
        /// <summary>
        /// First of the one-flag imports; the bool uses default marshalling, unlike the U1 out
        /// bools of the getters.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coplanar")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coplanar(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar(System.IntPtr facerecognitionbuilder, bool isNear);
        
        /// <summary>
        /// The coplanar-axes export is distinct from the coplanar one, though both take the same
        /// handle and bool.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coaxial")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coaxial(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_same_orbit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_same_orbit(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_same_orbit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_same_orbit(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_tangent")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_tangent(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_tangent")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_tangent(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_symmetric")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_symmetric(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_symmetric")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_symmetric(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_thickness_chain")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_thickness_chain(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_thickness_chain")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_thickness_chain(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_equal_diameter")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_equal_diameter(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_equal_diameter")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_equal_diameter(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_parallel")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_parallel(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_parallel")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_parallel(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_perpendicular")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_perpendicular(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_perpendicular")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_perpendicular(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_offset")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_offset(System.IntPtr facerecognitionbuilder, bool isNear);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_offset")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_offset(System.IntPtr facerecognitionbuilder, bool isNear);
        
        /// <summary>
        /// First of the handle-only imports, used by the parameterless clone-style requests.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_hole_clones")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_hole_clones(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_hole_clones")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_hole_clones(System.IntPtr facerecognitionbuilder);
        
        /// <summary>
        /// cloneId crosses as a plain int with no conversion.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_pattern")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_pattern(System.IntPtr facerecognitionbuilder, int cloneId);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_pattern")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_pattern(System.IntPtr facerecognitionbuilder, int cloneId);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_common_face")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_common_face(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_common_face")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_common_face(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_common_surface")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_common_surface(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_common_surface")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_common_surface(System.IntPtr facerecognitionbuilder);
        
        /// <summary>
        /// The id-keyed common-face export, taking the same int shape as the pattern import.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_common_face_by_id")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_common_face_by_id(System.IntPtr facerecognitionbuilder, int cloneId);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_common_face_by_id")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_common_face_by_id(System.IntPtr facerecognitionbuilder, int cloneId);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_common_surface_by_id")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_common_surface_by_id(System.IntPtr facerecognitionbuilder, int cloneId);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_common_surface_by_id")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_common_surface_by_id(System.IntPtr facerecognitionbuilder, int cloneId);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coaxial_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coaxial_clone(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coaxial_clone(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_parallel_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_parallel_clone(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_parallel_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_parallel_clone(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_coplanar_axes_clone(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_coplanar_axes_clone(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_exact_match")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_exact_match(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_exact_match")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_exact_match(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_recognize_loose_match")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_recognize_loose_match(System.IntPtr facerecognitionbuilder);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unrecognize_loose_match")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unrecognize_loose_match(System.IntPtr facerecognitionbuilder);
        
        /// <summary>
        /// Takes the feature as a Tag value, which is why the wrapper maps null to Tag.Null before
        /// calling.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_lock_constraint")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_lock_constraint(System.IntPtr facerecognitionbuilder, NXOpen.Tag feature);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_unlock_constraint")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_unlock_constraint(System.IntPtr facerecognitionbuilder, NXOpen.Tag feature);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_delete_constraint")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_delete_constraint(System.IntPtr facerecognitionbuilder, NXOpen.Tag feature);
        
        /// <summary>
        /// Count and Tag array, in the same order as the select import.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_delete_offset_relation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_delete_offset_relation(System.IntPtr facerecognitionbuilder, int offsetFacesCount, NXOpen.Tag[] offsetFacesTag);
        
        /// <summary>
        /// Rules travel as an IntPtr array of native pointers, followed by the bool.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_replace_rules")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_replace_rules(System.IntPtr facerecognitionbuilder, int rulesCount, System.IntPtr[] rulesTag, bool createRulesWoUpdate);
        
        /// <summary>
        /// The bool comes first, then the count, then the Tag array; this order must match the
        /// export's signature.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_find_scope")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_find_scope(System.IntPtr facerecognitionbuilder, bool findInWorkPart, int bodiesCount, NXOpen.Tag[] bodiesTag);
        
        /// <summary>
        /// Two out parameters, a count and a pointer to the record block, which the caller later
        /// passes to SMFree.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_vtk_found_relation")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_vtk_found_relation(System.IntPtr facerecognitionbuilder, int relationQueryScope, out int numRelations, out System.IntPtr relations);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_equal_radius_faces_move_together")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_equal_radius_faces_move_together(System.IntPtr facerecognitionbuilder, bool isEqualRadiusFacesMoveTogether);
        
        /// <summary>
        /// Same signature as the older relation query: handle, scope int, out count, out block
        /// pointer.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_live_relations")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_live_relations(System.IntPtr facerecognitionbuilder, int relationQueryScope, out int numRelations, out System.IntPtr relations);
        
        /// <summary>
        /// U1 makes the native side's one-byte bool the value read back.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_clone_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_clone_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool cloneEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_clone_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_clone_enabled(System.IntPtr facerecognitionbuilder, bool cloneEnabled);
        
        /// <summary>
        /// The scope mask comes back as a plain int, without any enum type.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_clone_scope")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_clone_scope(System.IntPtr facerecognitionbuilder, out int cloneScope);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_clone_scope")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_clone_scope(System.IntPtr facerecognitionbuilder, int cloneScope);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_coaxial_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_coaxial_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool coaxialEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_coaxial_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_coaxial_enabled(System.IntPtr facerecognitionbuilder, bool coaxialEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_coplanar_axes_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_coplanar_axes_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool coplanarEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_coplanar_axes_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_coplanar_axes_enabled(System.IntPtr facerecognitionbuilder, bool coplanarEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_coplanar_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_coplanar_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool coplanarEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_coplanar_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_coplanar_enabled(System.IntPtr facerecognitionbuilder, bool coplanarEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_equal_diameter_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_equal_diameter_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool equalDiameterEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_equal_diameter_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_equal_diameter_enabled(System.IntPtr facerecognitionbuilder, bool equalDiameterEnabled);
        
        /// <summary>
        /// Returns a raw pointer rather than a tag; the FaceCollector getter maps it through
        /// Lookup.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_face_collector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_face_collector(System.IntPtr facerecognitionbuilder, out System.IntPtr faceCollector);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_find_chamfers")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_find_chamfers(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool isFindChamfers);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_find_chamfers")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_find_chamfers(System.IntPtr facerecognitionbuilder, bool isFindChamfers);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_find_general_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_find_general_clone(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool findGeneralClone);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_find_general_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_find_general_clone(System.IntPtr facerecognitionbuilder, bool findGenralClone);
        
        /// <summary>
        /// The ratio crosses as a double, by reference for the read.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_find_min_offset_ratio")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_find_min_offset_ratio(System.IntPtr facerecognitionbuilder, out double findMinOffsetRatio);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_find_min_offset_ratio")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_find_min_offset_ratio(System.IntPtr facerecognitionbuilder, double findMinOffsetRatio);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_offset_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_offset_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool offsetEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_offset_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_offset_enabled(System.IntPtr facerecognitionbuilder, bool offsetEnabled);
        
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_ortho_locking_mode")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_ortho_locking_mode(System.IntPtr facerecognitionbuilder, out FindOrthoLockingMode orthoLockingMode);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_ortho_locking_mode")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_ortho_locking_mode(System.IntPtr facerecognitionbuilder, FindOrthoLockingMode orthoLockingMode);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_parallel_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_parallel_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool parallelEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_parallel_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_parallel_enabled(System.IntPtr facerecognitionbuilder, bool parallelEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_pattern_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_pattern_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool patternEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_pattern_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_pattern_enabled(System.IntPtr facerecognitionbuilder, bool patternEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_perpendicular_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_perpendicular_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool perpendicularEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_perpendicular_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_perpendicular_enabled(System.IntPtr facerecognitionbuilder, bool perpendicularEnabled);
        
        /// <summary>
        /// Like the collector import, it yields a raw pointer for the getter to map.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_reference_coordinate_system")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_reference_coordinate_system(System.IntPtr facerecognitionbuilder, out System.IntPtr referenceCoordinateSystem);
        
        /// <summary>
        /// The relation-method enum comes back as its underlying int.
        /// </summary>
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_relation_found_method")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_relation_found_method(System.IntPtr facerecognitionbuilder, out RelationMethod relationFoundMethod);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_relation_found_method")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_relation_found_method(System.IntPtr facerecognitionbuilder, RelationMethod relationFoundMethod);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_relation_scope")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_relation_scope(System.IntPtr facerecognitionbuilder, out int relationScope);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_relation_scope")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_relation_scope(System.IntPtr facerecognitionbuilder, int relationScope);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_same_entry_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_same_entry_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool sameEntryEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_same_entry_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_same_entry_enabled(System.IntPtr facerecognitionbuilder, bool sameEntryEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_same_entry_surface_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_same_entry_surface_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool sameEntrySurfaceEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_same_entry_surface_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_same_entry_surface_enabled(System.IntPtr facerecognitionbuilder, bool sameEntrySurfaceEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_same_orbit_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_same_orbit_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool sameOrbitEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_same_orbit_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_same_orbit_enabled(System.IntPtr facerecognitionbuilder, bool sameOrbitEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_symmetric_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_symmetric_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool symmetricEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_symmetric_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_symmetric_enabled(System.IntPtr facerecognitionbuilder, bool symmetricEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_tangent_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_tangent_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool tangentEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_tangent_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_tangent_enabled(System.IntPtr facerecognitionbuilder, bool tangentEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_thickness_chain_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_thickness_chain_enabled(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool thicknessChainEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_thickness_chain_enabled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_thickness_chain_enabled(System.IntPtr facerecognitionbuilder, bool thicknessChainEnabled);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_use_face_browse")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_use_face_browse(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool useFaceBrowse);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_use_face_browse")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_use_face_browse(System.IntPtr facerecognitionbuilder, bool useFaceBrowse);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_use_find_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_use_find_clone(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool useFindClone);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_use_find_clone")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_use_find_clone(System.IntPtr facerecognitionbuilder, bool useFindClone);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_get_use_find_related")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_get_use_find_related(System.IntPtr facerecognitionbuilder, [MarshalAs(UnmanagedType.U1)] out bool useFindRelated);
        
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_RECOGNITION_BUILDER_set_use_find_related")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FACE_RECOGNITION_BUILDER_set_use_find_related(System.IntPtr facerecognitionbuilder, bool useFindRelated);
        
        /// <summary>
        /// The only import from libpart, and the only one taking a Tag instead of a looked-up
        /// pointer.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag icomponentbuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Represents the RelationMethod for Features::FaceRecognitionBuilder::GetRelationFoundMethod() and  Features::FaceRecognitionBuilder::SetRelationFoundMethod().
        /// 
        /// </summary>
        public enum RelationMethod
        {
            /// <summary>
            /// Values start at 1, so default(RelationMethod), which is 0, names no member.
            /// </summary>
            ByFoundData = 1,
            ByFoundEcAndRelations = 2
        }
        
        /// <summary>
        /// Represents the CloneFindScope for Features::FaceRecognitionBuilder::GetCloneScope() and  Features::FaceRecognitionBuilder::SetCloneScope().
        /// 
        /// </summary>
        public enum CloneFindScope
        {
            /// <summary>
            /// Each member is a distinct bit from 1 to 256, so any subset fits the int taken by
            /// CloneScope. With no Flags attribute, ToString of a combination such as 130 prints
            /// the number, not names.
            /// </summary>
            Clone = 1,
            Pattern = 2,
            Sameentry = 4,
            Sameentrysurface = 8,
            Coaxialclone = 16,
            Parallelclone = 32,
            Coplanaraxesclone = 64,
            Exactmatch = 128,
            /// <summary>
            /// The top bit; all nine members together give 511.
            /// </summary>
            Loosematch = 256
        }
        
        /// <summary>
        /// Represents the RelationFindScope for Features::FaceRecognitionBuilder::GetRelationScope() and  Features::FaceRecognitionBuilder::SetRelationScope().
        /// 
        /// </summary>
        public enum RelationFindScope
        {
            /// <summary>
            /// Twelve distinct bits from 1 to 2048, combined into the int taken by RelationScope;
            /// with no Flags attribute, a combination prints as a number.
            /// </summary>
            Coplanar = 1,
            Coplanaraxes = 2,
            Coaxial = 4,
            Tangent = 8,
            Symmetric = 16,
            Equaldiameter = 32,
            Parallel = 64,
            Perpendicular = 128,
            Offset = 256,
            Sameorbit = 512,
            /// <summary>
            /// This bit and Liesonaxis have no Recognize call or Enabled property in this class and
            /// reach the native side only as bits of RelationScope.
            /// </summary>
            Tangentatedge = 1024,
            Liesonaxis = 2048
        }
        
        /// <summary>
        /// Represents the FindOrthoLockingMode for Features::FaceRecognitionBuilder::GetOrthoLockingMode() and  Features::FaceRecognitionBuilder::SetOrthoLockingMode()
        /// 
        /// </summary>
        public enum FindOrthoLockingMode
        {
            /// <summary>
            /// Sequential values rather than bits, so a single mode is chosen at a time; combining
            /// them with OR yields numbers such as 3 that collide with another member.
            /// </summary>
            Off = 1,
            LocalXyz = 2,
            PrinciplePlanes = 3,
            LocalXyzRelationshipBased = 4
        }
    }
}
