/*
 * Wraps one wire-cutting boundary set that lives in native code. Every member sends this object's
 * tag, turned into a native handle, to an entry point in libcamsja, and throws an NXException when
 * the returned status is not zero. The class keeps no managed state of its own. The native object
 * behind Tag is the only shared state, so each read goes back to native code and nothing is
 * cached. Methods create a member set, attach a top face or side faces, and edit the wireframe
 * curve list. Properties read and write three flags, two tolerances, stock and taper angle. Every
 * member runs the same steps in order: StartCall, SetLicenseContext, Lookup of the tag, the native
 * call, then the status check.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///     Represents a WEDM boundary set.
    ///     This class is used in Boundary Geometry object only.
    /// </summary>
    /// <version>
    ///     UG NX 6.0
    /// </version>
    /// <remarks>
    ///     To create or edit an object of <see cref="NXOpen.CAM.BoundarySetWireEDM" />:
    ///     
    ///     <ol>
    ///     <li>
    ///     Lookup the boundary geometry object containing the boundary set.
    ///     </li>
    ///     
    /// <li>
    ///     Obtain the list of boundaries from the boundaries attribute from the boundary geometry object.
    /// </li>
    ///     
    /// <li>
    ///     Select a boundary set object from the list.
    /// </li>
    ///  </ol>
    ///     
    ///     !!! Object Construction Rules
    ///     Construction of this object must be done according the following rules:
    ///     A boundary set is constructed in  Boundry geometry objects:
    ///     
    /// <blockquote class="code">
    /// 
    /// NXOpen::CAM::NCGroupCollection* ncGroupCollection = mySession->CreateNCGroupCollection();
    ///     NXOpen::CAM::NCGroup* nullCAM_NCGroup(NULL);
    ///     NXOpen::CAM::NCGroup* mill_bndry_geom = ncGroupCollection->CreateNCGroup(
    ///     "mill_multi-blades", "mill_bndry_geom", "MCS_SPINDLE", nullCAM_NCGroup, "NC_PROGRAM");
    ///     NXOpen::CAM::BoundaryGeometryBuilder* boundaryGeometryBuilder1 =
    ///     cam_setupCAMAssembly->CreateBoundaryGeometryBuilder(
    ///     nullNXOpen_CAM_BoundaryGeometry, mill_bndry_geom);
    ///     NXObject* cAMBoundaryListObjects1[6] = {nullptr, nullptr, nullptr, nullptr, nullptr,
    ///     nullptr};
    ///     NXOpen::DisplayableObject* displayableObject14(dynamic_cast
    ///     (curve0));
    ///     cAMBoundaryListObjects1[0] = displayableObject14;
    ///     NXOpen::DisplayableObject* displayableObject15(dynamic_cast
    ///     (curve1));
    ///     cAMBoundaryListObjects1[1] = displayableObject15;
    ///     NXOpen::DisplayableObject* displayableObject16(dynamic_cast
    ///     (curve2));
    ///     cAMBoundaryListObjects1[2] = displayableObject16;
    ///     NXOpen::DisplayableObject* displayableObject17(dynamic_cast
    ///     (curve3));
    ///     cAMBoundaryListObjects1[3] = displayableObject17;
    ///     NXOpen::DisplayableObject* displayableObject18(dynamic_cast
    ///     (curve4));
    ///     cAMBoundaryListObjects1[4] = displayableObject18;
    ///     NXOpen::DisplayableObject* displayableObject19(dynamic_cast
    ///     (curve5));
    ///     cAMBoundaryListObjects1[5] = displayableObject19;
    ///     boundaryGeometryBuilder1->SetSelectedAvailableBoundaries(cAMBoundaryListObjects1);
    ///     boundaryGeometryBuilder1->SetSelectType(NXOpen::CAM::BoundaryGeometryBuilder::SelectionTypeAvailable);
    ///     Point3d point3D77(0.0, 0.0, 0.0);
    ///     NXOpen::CAM::BoundarySetWireEDM* boundarySetWireEDM45 =
    ///     boundaryGeometryBuilder1->CreateBoundarySetWireEdm(point3D77);
    ///     boundaryGeometryBuilder1->Commit();
    ///     boundaryGeometryBuilder1->Destroy();
    /// </blockquote>
    /// 
    ///     !!! Object Involvement
    ///     Creation of this object may involve following objects.
    ///     
    /// <blockquote class="code">
    /// 
    /// NXOpen::CAM::BoundaryMemberSetWireEDM* boundaryMemberSetWireEDM18 =
    ///     boundarySetWireEDM45->CreateBoundaryMemberSetWireEdm();
    ///     boundaryMemberSetWireEDM18->SetSelectedTopBoundary(FALSE, dynamic_cast&lt;NXOpen::DisplayableObject*&gt;
    ///     (curve5), point3D72, matrix3X34);
    ///     NXObject* cAMBoundaryListObjects4[3] = {nullptr, nullptr, nullptr};
    ///     NXOpen::DisplayableObject* displayableObject21(dynamic_cast
    ///     (curve2));
    ///     cAMBoundaryListObjects4[0] = displayableObject21;
    ///     NXOpen::DisplayableObject* displayableObject22(dynamic_cast
    ///     (curve1));
    ///     cAMBoundaryListObjects4[1] = displayableObject22;
    ///     NXOpen::DisplayableObject* displayableObject23(dynamic_cast
    ///     (curve0));
    ///     cAMBoundaryListObjects4[2] = displayableObject23;
    ///     boundaryMemberSetWireEDM18->SetSelectedSideBoundaries(FALSE, cAMBoundaryListObjects4, 3,
    ///     point3D74, matrix3X34);
    /// </blockquote>
    /// </remarks>
    public class BoundarySetWireEDM : BoundarySet {
        
        #region Native methods
        
        /// <summary>
        /// Native entry that builds a new member set under this boundary set. The status comes back
        /// as the return value and the new object's handle through bndSet, which the wrapper reads
        /// only after a zero status. Cdecl makes the caller pop the arguments, as a C export
        /// expects. SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack
        /// walk for this entry and for every other one below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_create_boundary_member_set_wire_edm"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_create_boundary_member_set_wire_edm
        (
            IntPtr builder,
            out IntPtr bndSet
        );
        
        /// <summary>
        /// The face travels as a tag and the pick point by reference, so native code receives a
        /// pointer to a Point3d rather than a copy of its fields.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_add_top_face"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_add_top_face
        (
            IntPtr builder,
            NXOpen.Tag face,
            ref NXOpen.Point3d pickPoint
        );
        
        /// <summary>
        /// count must equal the number of tags in faces. The managed wrapper always fills it from
        /// the array's own Length, so the two stay in step.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_append_side_faces"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_append_side_faces
        (
            IntPtr builder,
            int count,
            NXOpen.Tag[] faces,
            ref NXOpen.Point3d pickPoint
        );
        
        /// <summary>
        /// Removes one face per call and, unlike the append entry, takes no count and no pick
        /// point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_remove_side_face"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_side_face
        (
            IntPtr builder,
            NXOpen.Tag face
        );
        
        /// <summary>
        /// Besides the count and the tag array, this entry takes both a pick point and a Matrix3x3
        /// by reference, so native code gets the addresses of both structures.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_append_curves_to_wireframe"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_append_curves_to_wireframe
        (
            IntPtr builder,
            int count,
            NXOpen.Tag[] curves,
            ref NXOpen.Point3d pickPoint,
            ref NXOpen.Matrix3x3 matrix
        );
        
        /// <summary>
        /// Removal takes only the count and the tags, with no pick point or matrix.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_remove_curves_from_wireframe"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_curves_from_wireframe
        (
            IntPtr builder,
            int count,
            NXOpen.Tag[] curves
        );
        #endregion
        
        #region Native property accessors
        
        /// <summary>
        /// Returns a handle to a separate builder object rather than plain data, so the property
        /// getter must turn that handle into a managed wrapper before handing it out.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_control_points"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_control_points
        (
            IntPtr builder,
            out IntPtr controlPoints
        );
        
        /// <summary>
        /// U1 marshals the out flag as a single byte. Zero reads as false and any other value as
        /// true, in place of the default four-byte boolean form.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_stock"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_stock
        (
            IntPtr builder,
            [Out, MarshalAs(UnmanagedType.U1)] out bool currentValue
        );
        
        /// <summary>
        /// Matches the get entry above. Each flag and value below follows the same pattern: the
        /// handle first, then the value, with the status as the return value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_stock"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_stock
        (
            IntPtr builder,
            bool newValue
        );
        
        /// <summary>
        /// Reads the taper-angle flag as one byte, marshalled the same way as the stock flag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_taper_angle"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_taper_angle
        (
            IntPtr builder,
            [Out, MarshalAs(UnmanagedType.U1)] out bool currentValue
        );
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_taper_angle"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_taper_angle
        (
            IntPtr builder,
            bool newValue
        );
        
        /// <summary>
        /// Reads the tolerance flag as one byte, marshalled the same way as the other two flag
        /// getters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_tolerances"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_tolerances
        (
            IntPtr builder,
            [Out, MarshalAs(UnmanagedType.U1)] out bool currentValue
        );
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_tolerances"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_tolerances
        (
            IntPtr builder,
            bool newValue
        );
        
        /// <summary>
        /// Numeric values travel as plain doubles. The getter receives its value through an out
        /// pointer that native code fills in.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_in_tolerance"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_in_tolerance
        (
            IntPtr builder,
            out double currentValue
        );
        
        /// <summary>
        /// The new value is passed by value, so native code cannot write back into the caller's
        /// double.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_in_tolerance"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_in_tolerance
        (
            IntPtr builder,
            double newValue
        );
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_out_tolerance"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_out_tolerance
        (
            IntPtr builder,
            out double currentValue
        );
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_out_tolerance"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_out_tolerance
        (
            IntPtr builder,
            double newValue
        );
        
        /// <summary>
        /// The stock getter and setter follow the same double pattern as the two tolerances.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_stock"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_stock
        (
            IntPtr builder,
            out double currentValue
        );
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_stock"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_stock
        (
            IntPtr builder,
            double newValue
        );
        
        /// <summary>
        /// The taper angle is read and written as a bare double. No unit conversion happens on
        /// either side of this declaration.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_get_taper_angle"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_get_taper_angle
        (
            IntPtr builder,
            out double currentValue
        );
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_SET_WIRE_EDM_set_taper_angle"
            , CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAM_BOUNDARY_SET_WIRE_EDM_set_taper_angle
        (
            IntPtr builder,
            double newValue
        );
        #endregion
        
        #region Constructor
        /// <summary>
        /// Code outside this assembly can reach this constructor only from a derived class. The
        /// object holds no fields of its own, because all of its state stays behind its Tag.
        /// </summary>
        protected internal BoundarySetWireEDM() : 
                base() {
        }
        #endregion
        
        /// <summary>
        /// Hides the base initialize rather than overriding it, so a call made through a
        /// BoundarySet reference runs the base version instead. Here both do the same work, because
        /// this class adds nothing to set up.
        /// </summary>
        internal new void initialize() {
            // Delegates entirely to the base class. Any set-up added later for this type belongs
            // after this call, so that the inherited set-up has already run.
            base.initialize();
        }
        
        #region Public methods
        /// <summary>
        ///     Returns <see cref="NXOpen.CAM.BoundaryMemberSetWireEDM" /> object
        ///     which contains only one <see cref="NXOpen.CAM.BoundaryMemberWireEDM" />
        ///     object.
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This method is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public BoundaryMemberSetWireEDM CreateBoundaryMemberSetWireEdm() {
            // Names the cam_base module, as every method and property setter here does. The
            // property getters call StartCall with no module name.
            Utilities.JAM.StartCall("cam_base");
            // Must come after StartCall and before the native call. Every member in this class
            // uses that same order.
            Utilities.JAM.SetLicenseContext();
            // Filled by the native call and left unread unless the status is zero.
            IntPtr ptBndSet;
            // Lookup turns this object's Tag into the handle the native entry expects. The int
            // result is a status code, and zero means success.
            int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_create_boundary_member_set_wire_edm(Utilities.JAM.Lookup(this.Tag), out ptBndSet);
            // Any nonzero status stops the method here. A handle from a failed call is therefore
            // never converted into an object.
            if ((result != 0)) {
                throw NXException.Create(result);
            }
            // The raw handle is looked up back into a tag and then into its managed wrapper
            // through the object manager. The cast throws InvalidCastException if that wrapper is
            // some other type, while a null from the manager passes through as null.
            return ((BoundaryMemberSetWireEDM)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptBndSet))));
        }
        /// <summary>
        ///     Adds a top face.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This method is only for class <see cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public void AddTopFace(NXOpen.TaggedObject face, NXOpen.Point3d pickPoint) {
            // Passes the cam_base module name, like the other methods, before the licence context
            // is set.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // A null face is sent as Tag.Null instead of throwing here, so any check for a missing
            // face is left to native code and would show up as a nonzero status. pickPoint is a
            // by-value parameter, so passing it with ref hands native code the address of this
            // method's own copy, and the caller's Point3d never changes.
            int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_add_top_face(Utilities.JAM.Lookup(this.Tag), ((face == null) ? Tag.Null : face.Tag), ref pickPoint);
            // A rejected face surfaces only as an NXException built from the status code. No
            // managed state needs undoing, because none was changed.
            if ((result != 0)) {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        ///     Appends Side Faces.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 1.4
        /// </version>
        /// <seealso cref="NXOpen.CAM.BoundarySetWireEDM.RemoveSideFace" />
        /// <remarks>
        ///     This method is only for class <see cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public void AppendSideFaces(NXOpen.TaggedObject[] faces, NXOpen.Point3d pickPoint) {
            // Same licence steps as the other methods. They run before the array is touched.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // The count is read from faces.Length before ToTagArray runs, so a null array throws
            // NullReferenceException after SetLicenseContext but before native code is reached.
            // For three faces the entry gets count 3 and a three-element tag array, and an empty
            // array sends count 0. As in AddTopFace, pickPoint is passed from this method's own
            // copy.
            int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_append_side_faces(Utilities.JAM.Lookup(this.Tag), faces.Length, Utilities.JAM.ToTagArray(faces), ref pickPoint);
            if ((result != 0)) {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        ///     Removes Side Face.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <seealso cref="NXOpen.CAM.BoundarySetWireEDM.AppendSideFaces" />
        /// <remarks>
        ///     This method is only for class <see cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public void RemoveSideFace(NXOpen.TaggedObject face) {
            // Removes a single face per call. To remove several, call once per face; each call
            // does its own status check, so an exception partway through leaves the earlier calls
            // already completed.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Null maps to Tag.Null here exactly as in AddTopFace, so a missing face is not caught
            // on the managed side.
            int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_side_face(Utilities.JAM.Lookup(this.Tag), ((face == null) ? Tag.Null : face.Tag));
            if ((result != 0)) {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        ///     Appends curves and points to  wireframe.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <seealso cref="NXOpen.CAM.BoundarySetWireEDM.RemoveCurvesFromWireframe" />
        /// <remarks>
        ///     This method is only for class <see cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public void AppendCurvesToWireframe(NXOpen.NXObject[] curves, NXOpen.Point3d pickPoint, NXOpen.Matrix3x3 matrix) {
            // Licence steps run first, in the same order as every other member.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // The count comes from curves.Length, so a null array throws NullReferenceException
            // before the native call, as in AppendSideFaces. Both pickPoint and matrix are passed
            // by ref from this method's own copies, so the caller's values stay unchanged. For two
            // curves the entry receives count 2 and a two-element tag array.
            int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_append_curves_to_wireframe(Utilities.JAM.Lookup(this.Tag), curves.Length, Utilities.JAM.ToTagArray(curves), ref pickPoint, ref matrix);
            if ((result != 0)) {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        ///     Removes curves and points from wireframe.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This method is only for class <see cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public void RemoveCurvesFromWireframe(NXOpen.NXObject[] curves) {
            // Same call sequence as the append method, without the pick point and matrix.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Only the count and the tags go to native code. A null array fails on Length before
            // native code is reached, and an empty array sends count 0.
            int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_remove_curves_from_wireframe(Utilities.JAM.Lookup(this.Tag), curves.Length, Utilities.JAM.ToTagArray(curves));
            if ((result != 0)) {
                // A nonzero status throws here, and nothing in this wrapper tracks which curves
                // were removed before the failure.
                throw NXException.Create(result);
            }
        }
        #endregion
        
        #region Public properties
        /// <summary>
        ///     Represents the set of control points.
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public NXOpen.CAM.WedmCustomBoundaryDataBuilder ControlPoints {
            // Unlike the other getters, this one returns an object rather than a value. Each read
            // calls native code again and converts the returned handle, so keep the result in a
            // local instead of reading the property repeatedly.
            get {
                // No module name is passed here, unlike the setters and methods.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr controlPoints;
                // The out handle is used only after the zero-status check below.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_control_points(Utilities.JAM.Lookup(this.Tag), out controlPoints);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Converted the same way as in CreateBoundaryMemberSetWireEdm: handle to tag, tag
                // to wrapper, then cast. A wrong wrapper type throws InvalidCastException.
                return ((WedmCustomBoundaryDataBuilder)(NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(controlPoints))));
            }
        }
        /// <summary>
        ///     Sets/Gets a custom stock boolean for the boundary set.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public bool CustomStock {
            // Each read crosses into native code and nothing is cached, so a value changed by any
            // other route shows up on the next read.
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool currentValue;
                // The one-byte out flag declared with U1 arrives here already converted to a
                // managed bool.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_stock(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set {
                // The setter names cam_base while the matching getter does not, so reading and
                // writing the same flag go through different StartCall forms.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // The wrapper does not link this flag to Stock: setting it changes no other
                // property here, and a nonzero status throws without touching managed state.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_stock(Utilities.JAM.Lookup(this.Tag), newValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///     Sets/Gets a flag if user defines custom taper angle boolean for the
        ///     boundary set.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public bool CustomTaperAngle {
            // Same pattern as CustomStock: a getter with no module name and a native read on every
            // access.
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool currentValue;
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_taper_angle(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // Setting this flag does not change TaperAngle in this wrapper; the two are
                // separate native values with separate entries.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_taper_angle(Utilities.JAM.Lookup(this.Tag), newValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///     Sets/Gets a custom tolerances boolean for the boundary set.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public bool CustomTolerances {
            // Read through its own one-byte entry, independent of InTolerance and OutTolerance.
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool currentValue;
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_custom_tolerances(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                // Setting this flag writes no tolerance value here; InTolerance and OutTolerance
                // keep whatever native code holds until they are assigned.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_custom_tolerances(Utilities.JAM.Lookup(this.Tag), newValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///     Sets/Gets the inside tolerance  for the boundary set.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public double InTolerance {
            // Returns the native double as it is, with no rounding or conversion.
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double currentValue;
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_in_tolerance(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // There is no range check on the managed side. Limits such as rejecting a negative
                // tolerance are enforced, if at all, by native code and would surface as an
                // NXException below.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_in_tolerance(Utilities.JAM.Lookup(this.Tag), newValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///     Sets/Gets the outside tolerance for the boundary set.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public double OutTolerance {
            // Follows the same pattern as InTolerance but through the out-tolerance entries, so
            // the two values are read and written independently.
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double currentValue;
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_out_tolerance(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // Assigning this value leaves InTolerance untouched, because each tolerance has
                // its own native setter.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_out_tolerance(Utilities.JAM.Lookup(this.Tag), newValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///     Sets/Gets the custom stock for the boundary set.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public double Stock {
            // Reads a separate native value from the CustomStock flag. Reading one never triggers
            // a read of the other.
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double currentValue;
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_stock(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // Setting Stock does not turn on CustomStock in this wrapper. Code that needs both
                // must assign both.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_stock(Utilities.JAM.Lookup(this.Tag), newValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        ///     Sets/Gets  taper angle for the boundary set.
        ///     
        ///                 <b> License requirements : </b> cam_base ("CAM Basic Module")
        /// </summary>
        /// <version>
        ///     UG NX 6.0
        /// </version>
        /// <remarks>
        ///     This attribute is only for class <see
        ///     cref="NXOpen.CAM.BoundarySetWireEDM" />.
        /// </remarks>
        public double TaperAngle {
            // Returned without unit conversion. The wrapper adds no meaning to the double beyond
            // passing it through.
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double currentValue;
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_get_taper_angle(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                // Any double is forwarded, including zero or negative values. Only a nonzero
                // status from native code stops the assignment, by the exception thrown next.
                int result = JA_CAM_BOUNDARY_SET_WIRE_EDM_set_taper_angle(Utilities.JAM.Lookup(this.Tag), newValue);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        #endregion
    }
}
