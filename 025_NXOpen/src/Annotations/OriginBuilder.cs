/*
 * Wraps a native origin builder that decides where an annotation's origin sits: an absolute point,
 * an anchor position on a three-by-three alignment grid, or associative data tying the origin to
 * views, points, other annotations or a dimension line. Each member runs the same sequence of
 * StartCall, SetLicenseContext, one native call, then an NXException for any non-zero status, so a
 * failed call never returns a partial value. Most native calls take the builder handle produced by
 * JAM.Lookup(Tag), but Validate passes the raw Tag to a different library. Object results come
 * back as handles and become managed wrappers through NXObjectManager.Get.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

#endregion

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the origin object
    /// </summary>
    public partial class OriginBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Enum Definitions
#if NXOPEN_REPEAT // repeat: OriginBuilder.AlignmentPosition is built from its other declaration in this class
        /// <summary>
        /// Determines the how the alignment point of the view Is placed relative to the output point
        /// </summary>
        public enum AlignmentPosition
        {
            /// <summary>
            /// Align to the top left
            /// </summary>
            TopLeft =  0,
            /// <summary>
            /// Align to the top center
            /// </summary>
            TopCenter =  1,
            /// <summary>
            /// Align to the top right
            /// </summary>
            TopRight =  2,
            /// <summary>
            /// Align to the middle left
            /// </summary>
            MidLeft =  3,
            /// <summary>
            /// Align to the middle center
            /// </summary>
            MidCenter =  4,
            /// <summary>
            /// Align to the middle right
            /// </summary>
            MidRight =  5,
            /// <summary>
            /// Align to the bottom left
            /// </summary>
            BottomLeft =  6,
            /// <summary>
            /// Align to the bottom center
            /// </summary>
            BottomCenter =  7,
            /// <summary>
            /// Align to the bottom right
            /// </summary>
            BottomRight =  8,
        } //AlignmentPosition
#endif
        #endregion

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_get_associative_origin is built from its other declaration in this class
        /// <summary>
        /// Fills the underscore struct, which carries tags where the public
        /// Annotation.AssociativeOriginData carries objects; GetAssociativeOrigin converts one to
        /// the other afterwards.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_get_associative_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_get_associative_origin (
            IntPtr builder, out Annotation._AssociativeOriginData assocOrigin);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_set_associative_origin is built from its other declaration in this class
        /// <summary>
        /// Takes the struct by ref, so the native side receives a pointer to the local that
        /// SetAssociativeOrigin builds.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_set_associative_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_set_associative_origin (
            IntPtr builder, ref Annotation._AssociativeOriginData assocOrigin);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_set_infer_relative_to_geometry is built from its other declaration in this class
        /// <summary>
        /// The bool here and in the next import uses default interop marshalling, a four-byte
        /// value, whereas Validate's result is declared as a single byte with MarshalAs(U1).
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_set_infer_relative_to_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_set_infer_relative_to_geometry (
            IntPtr builder, bool inferRelativeToGeometry);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_SetInferRelativeToGeometryFromLeader is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_SetInferRelativeToGeometryFromLeader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_SetInferRelativeToGeometryFromLeader (
            IntPtr builder, bool inferFromLeader);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_get_anchor is built from its other declaration in this class
        /// <summary>
        /// AlignmentPosition crosses as its underlying int, numbered row by row: value = row * 3 +
        /// column, with rows top, middle, bottom and columns left, center, right, so BottomCenter
        /// is 2 * 3 + 1 = 7 and MidRight is 1 * 3 + 2 = 5; the native side sees exactly these
        /// numbers.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_get_anchor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_get_anchor (
            IntPtr builder, out AlignmentPosition anchor);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_set_anchor is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_set_anchor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_set_anchor (
            IntPtr builder, AlignmentPosition anchor);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_get_annotation_view is built from its other declaration in this class
        /// <summary>
        /// This import and the next return handles rather than tags; the properties resolve them
        /// through JAM.Lookup and then NXObjectManager.Get.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_get_annotation_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_get_annotation_view (
            IntPtr builder, out IntPtr annotationView);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_get_origin is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_get_origin (
            IntPtr builder, out IntPtr origin);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_get_origin_point is built from its other declaration in this class
        /// <summary>
        /// Point3d crosses by value in both directions, so the origin point needs no object lookup.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_get_origin_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_get_origin_point (
            IntPtr builder, out Point3d origin);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_set_origin_point is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_set_origin_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_set_origin_point (
            IntPtr builder, ref Point3d origin);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ORIGIN_get_plane is built from its other declaration in this class
        [DllImport("libpmi", EntryPoint = "XJA_ORIGIN_get_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIGIN_get_plane (
            IntPtr builder, out IntPtr plane);
#endif

#if NXOPEN_REPEAT // repeat: OriginBuilder.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// Lives in a different native library and takes the managed Tag directly instead of the
        /// looked-up builder handle; its result is marshalled as one byte, so the native bool must
        /// be one byte wide.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (
            Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endif

        #region Non-Public Methods (those marked internal can be called from NXOpen.UF)
#if NXOPEN_REPEAT // repeat: OriginBuilder.OriginBuilder is built from its other declaration in this class
        /// <summary>
        /// Only this assembly and subclasses can construct it; scripts obtain instances from
        /// members such as PartFamilyTableBuilder.Origin rather than with new.
        /// </summary>
        protected internal OriginBuilder () {}
#endif
#if NXOPEN_REPEAT // repeat: OriginBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        /// <summary>
        /// Gets the associative origin data
        /// </summary>
        /// <returns>
        /// associative origin data
        /// </returns>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public Annotation.AssociativeOriginData GetAssociativeOrigin ()
        {
            // Members that only read call StartCall with no names; every member that changes the
            // builder passes the same three names instead.
            JAM.StartCall();  

            JAM.SetLicenseContext();

            // Both locals are structs declared without new, so the definite-assignment rule forces
            // every field of associativeOriginData to be set below before the return; a field
            // added to the public struct without a matching line here will not compile.
            Annotation.AssociativeOriginData associativeOriginData;

            Annotation._AssociativeOriginData assocOrigin;

            // The native call fills assocOrigin through the out parameter, using the builder
            // handle from JAM.Lookup(Tag).
            int error = JA_ORIGIN_get_associative_origin (JAM.Lookup(Tag), out assocOrigin);

            // Checked before any field is read, so a failing call never produces a half-converted
            // result.
            if (error != 0) throw NXException.Create(error);

            // Enum and numeric fields copy straight across; tag fields become wrapper objects
            // through NXObjectManager.Get and a direct cast, which throws InvalidCastException if
            // a tag resolves to an object of another type.
            associativeOriginData.OriginType = assocOrigin.origin_type;
            associativeOriginData.View = (View)NXObjectManager.Get((assocOrigin.view));
            associativeOriginData.ViewOfGeometry = (View)NXObjectManager.Get((assocOrigin.view_of_geometry));
            associativeOriginData.PointOnGeometry = (Point)NXObjectManager.Get((assocOrigin.point_on_geometry));
            associativeOriginData.VertAnnotation = (Annotation)NXObjectManager.Get((assocOrigin.vert_annotation));
            associativeOriginData.VertAlignmentPosition = assocOrigin.vert_alignment_position;
            associativeOriginData.HorizAnnotation = (Annotation)NXObjectManager.Get((assocOrigin.horiz_annotation));
            associativeOriginData.HorizAlignmentPosition = assocOrigin.horiz_alignment_position;
            associativeOriginData.AlignedAnnotation = (Annotation)NXObjectManager.Get((assocOrigin.aligned_annotation));
            associativeOriginData.DimensionLine = assocOrigin.dimension_line;
            associativeOriginData.AssociatedView = (View)NXObjectManager.Get((assocOrigin.associated_view));
            associativeOriginData.AssociatedPoint = (Point)NXObjectManager.Get((assocOrigin.associated_point));
            associativeOriginData.OffsetAnnotation = (Annotation)NXObjectManager.Get((assocOrigin.offset_annotation));
            associativeOriginData.OffsetAlignmentPosition = assocOrigin.offset_alignment_position;
            // The offset factors copy unchanged; no scaling or range check is applied on this
            // side.
            associativeOriginData.XOffsetFactor = assocOrigin.x_offset_factor;
            associativeOriginData.YOffsetFactor = assocOrigin.y_offset_factor;
            associativeOriginData.StackAlignmentPosition = assocOrigin.stack_alignment_position;

            // Returned by value, so later edits to the result do not reach the builder unless it
            // is passed back through SetAssociativeOrigin.
            return associativeOriginData;
        }

        /// <summary>
        /// Sets the associative origin
        /// </summary>
        /// <param name="assocOrigin">
        /// assocOrigin
        /// </param>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void SetAssociativeOrigin (Annotation.AssociativeOriginData assocOrigin)
        {
            JAM.StartCall("geometric_tol", "drafting", "solid_modeling");        
            JAM.SetLicenseContext();

            // Built field by field as the inverse of GetAssociativeOrigin: objects become their
            // tags, null objects become Tag.Null, and enums and numbers copy as they are; definite
            // assignment again requires every field to be set before the call.
            Annotation._AssociativeOriginData assocOriginStruct;

            assocOriginStruct.origin_type = assocOrigin.OriginType;
            // A null object field is never dereferenced; it is sent as Tag.Null, so a struct with
            // only View set sends Tag.Null for every other object field.
            assocOriginStruct.view = (assocOrigin.View == null) ? Tag.Null : assocOrigin.View.Tag;
            assocOriginStruct.view_of_geometry = (assocOrigin.ViewOfGeometry == null) ? Tag.Null : assocOrigin.ViewOfGeometry.Tag;
            assocOriginStruct.point_on_geometry = (assocOrigin.PointOnGeometry == null) ? Tag.Null : assocOrigin.PointOnGeometry.Tag;
            assocOriginStruct.vert_annotation = (assocOrigin.VertAnnotation == null) ? Tag.Null : assocOrigin.VertAnnotation.Tag;
            assocOriginStruct.vert_alignment_position = assocOrigin.VertAlignmentPosition;
            assocOriginStruct.horiz_annotation = (assocOrigin.HorizAnnotation == null) ? Tag.Null : assocOrigin.HorizAnnotation.Tag;
            assocOriginStruct.horiz_alignment_position = assocOrigin.HorizAlignmentPosition;
            assocOriginStruct.aligned_annotation = (assocOrigin.AlignedAnnotation == null) ? Tag.Null : assocOrigin.AlignedAnnotation.Tag;
            assocOriginStruct.dimension_line = assocOrigin.DimensionLine;
            assocOriginStruct.associated_view = (assocOrigin.AssociatedView == null) ? Tag.Null : assocOrigin.AssociatedView.Tag;
            assocOriginStruct.associated_point = (assocOrigin.AssociatedPoint == null) ? Tag.Null : assocOrigin.AssociatedPoint.Tag;
            assocOriginStruct.offset_annotation = (assocOrigin.OffsetAnnotation == null) ? Tag.Null : assocOrigin.OffsetAnnotation.Tag;
            assocOriginStruct.offset_alignment_position = assocOrigin.OffsetAlignmentPosition;
            assocOriginStruct.x_offset_factor = assocOrigin.XOffsetFactor;
            assocOriginStruct.y_offset_factor = assocOrigin.YOffsetFactor;
            assocOriginStruct.stack_alignment_position = assocOrigin.StackAlignmentPosition;

            // The managed argument is only read; nothing is copied back into assocOrigin after the
            // call.
            int error = JA_ORIGIN_set_associative_origin (JAM.Lookup(Tag), ref assocOriginStruct);

            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Sets the infer relative to geometry
        /// </summary>
        /// <param name="inferRelativeToGeometry">
        /// inferRelativeToGeometry
        /// </param>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void SetInferRelativeToGeometry (bool inferRelativeToGeometry)
        {
            JAM.StartCall("geometric_tol", "drafting", "solid_modeling");        
            JAM.SetLicenseContext();

            // The flag goes straight through, and the class has no getter for it, so the current
            // setting cannot be read back here.
            int error = JA_ORIGIN_set_infer_relative_to_geometry (JAM.Lookup(Tag), inferRelativeToGeometry);

            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Set infer Origin location relative to Geometry location from associated leader
        /// </summary>
        /// <param name="inferFromLeader">
        /// inferFromLeader
        /// </param>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void SetInferRelativeToGeometryFromLeader (bool inferFromLeader)
        {
            JAM.StartCall("geometric_tol", "drafting", "solid_modeling");        
            JAM.SetLicenseContext();

            // Uses its own native entry point; on the managed side nothing links this flag to
            // SetInferRelativeToGeometry, and this one has no getter either.
            int error = JA_ORIGIN_SetInferRelativeToGeometryFromLeader (JAM.Lookup(Tag), inferFromLeader);

            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the anchor point of the view.
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>The anchor point of the view</value>
        public OriginBuilder.AlignmentPosition Anchor
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                Annotations.OriginBuilder.AlignmentPosition anchor;

                // Nothing here checks the integer the native side writes, so a value outside 0 to
                // 8 would reach the caller as an unnamed AlignmentPosition.
                int error = JA_ORIGIN_get_anchor (JAM.Lookup(Tag), out anchor);

                if (error != 0) throw NXException.Create(error);

                return anchor;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting", "solid_modeling");        
                JAM.SetLicenseContext();

                // The value is sent as its integer, for example MidCenter as 4; no managed check
                // limits it to the nine defined positions.
                Annotations.OriginBuilder.AlignmentPosition anchor = value;

                int error = JA_ORIGIN_set_anchor (JAM.Lookup(Tag), anchor);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the annotation view
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>annotation view</value>
        public NXOpen.Drawings.SelectDraftingView AnnotationView
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                IntPtr annotationView;

                int error = JA_ORIGIN_get_annotation_view (JAM.Lookup(Tag), out annotationView);

                if (error != 0) throw NXException.Create(error);

                // Unlike Plane, this lookup passes the wrapper's full type name to
                // NXObjectManager.Get as a second argument before the cast.
                return (NXOpen.Drawings.SelectDraftingView) NXObjectManager.Get(
                    JAM.Lookup(annotationView), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        /// <summary>
        /// Gets the object selection for the origin point.
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>The object selection for the origin point</value>
        public SelectDisplayableObject Origin
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                IntPtr origin;

                // Returns the selection object for the origin, not a coordinate; OriginPoint gives
                // the coordinates.
                int error = JA_ORIGIN_get_origin (JAM.Lookup(Tag), out origin);

                if (error != 0) throw NXException.Create(error);

                return (SelectDisplayableObject) NXObjectManager.Get(
                    JAM.Lookup(origin), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Gets the origin
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>origin</value>
        public Point3d OriginPoint
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                Point3d origin;

                int error = JA_ORIGIN_get_origin_point (JAM.Lookup(Tag), out origin);

                if (error != 0) throw NXException.Create(error);

                return origin;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting", "solid_modeling");        
                JAM.SetLicenseContext();

                Point3d origin = value;

                int error = JA_ORIGIN_set_origin_point (JAM.Lookup(Tag), ref origin);

                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the plane
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>plane</value>
        public PlaneBuilder Plane
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                IntPtr plane;

                int error = JA_ORIGIN_get_plane (JAM.Lookup(Tag), out plane);

                if (error != 0) throw NXException.Create(error);

                // Cast without the type-name argument that AnnotationView and Origin use; a handle
                // resolving to anything other than a PlaneBuilder makes the cast throw
                // InvalidCastException.
                return (PlaneBuilder) NXObjectManager.Get(
                    JAM.Lookup(plane));
            }
        }

        /// <summary>
        /// Validates IComponentBuilder
        /// </summary>
        /// <returns>
        /// valid result
        /// </returns>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public bool Validate ()
        {
            JAM.StartCall();  

            JAM.SetLicenseContext();

            bool result;

            int error = JA_ICOMPONENT_BUILDER_validate (Tag, out result);

            if (error != 0) throw NXException.Create(error);

            // The result comes only from the native validation; a failing status throws instead of
            // returning false.
            return result;
        }
    }
} //NXOpen
