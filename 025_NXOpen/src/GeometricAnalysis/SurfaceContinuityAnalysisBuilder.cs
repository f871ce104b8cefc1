/*
 * Forwards every setting and selection of a surface continuity analysis builder to native entry
 * points in libjaanalysisobjects; no managed state is kept beyond the inherited Tag, so every read
 * is a fresh native call. Every public member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then a private extern that receives the builder handle from
 * JAM.Lookup(Tag), then a status check that throws NXException on any non-zero result. The check
 * flags, tolerances, ReportPer, CurvatureCheck and Type can be read and written. Thresholds, comb
 * options, the dynamic label and the selection lists are read-only objects resolved through
 * NXObjectManager. Selection methods pass geometry tags, with a null argument sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a surface continuity analysis builder
    /// </summary>
    public class SurfaceContinuityAnalysisBuilder : Builder
    {
        #region Nested Types
        /// <summary>
        ///   Represents a curvature type
        ///   </summary>
        public enum CurvatureType
        {
            /// <summary> Sectional curvature type </summary>
            Sectional,
            /// <summary> Gaussian curvature type </summary>
            Gaussian,
            /// <summary> Mean curvature type </summary>
            Mean,
            /// <summary> Absolute value of the curvature </summary>
            Absolute

        }

        /// <summary>
        /// The types of surface continuity checks.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Surface continuity between two edges on any one of the selected solids. The found edges and their analysis results will be output.
            /// </summary>
            EdgeToEdge,
            /// <summary>
            /// Surface continuity between one edge and one face both on any one of the selected solids. The found edge + face combinations and their analysis results will be output.
            /// </summary>
            EdgeToFace,
            /// <summary>
            /// Surface continuity between two faces on any given solid.  Each set of two connecting faces and their analysis results will be output.
            /// </summary>
            MultiFace 
        }

        /// <summary>
        /// The types of reporting 
        /// </summary>
        public enum ReportingType
        {
            /// <summary>
            /// Short summary
            /// </summary>
            Analysis,
            /// <summary>
            /// Long output in INFO window
            /// </summary>
            Pair
        }
        #endregion

        #region Internal Constructor
        /// <summary>
        /// Only derived classes or code in the same assembly can create an instance. The empty body
        /// sets up nothing of its own, because everything the members read lives on the native side
        /// and is reached through the inherited Tag.
        /// </summary>
        protected internal SurfaceContinuityAnalysisBuilder() {}
        /// <summary>
        /// Adds no setup of its own and only runs Builder's initialize, so this type starts out
        /// exactly as its base does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Updates first face or first edge and corresponding selection point.
        /// Updates the associated radio button to the corresponding type:
        /// Edge to Edge if both selected objects are edges or
        /// Edge to Faces if both selected objects are faces and one of the 
        /// two selected objects belongs to an ancestor feature.
        /// When the user selects the first object, all connected selection points fields are set
        /// to this first selected object.        
        /// </summary>
        /// <param name="edgeOrFace">edge or face to be treated as first edge or face</param>
        /// <param name="selectionPoint">selection point associated
        /// with edge or face to be treated as first edge or face</param>
        public void UpdateFirstEdgeFace(DisplayableObject edgeOrFace, Point3d selectionPoint)
        {
            // Every mutating member opens with StartCall("gateway"), while plain getters call
            // StartCall() with no argument. Keep that pairing, and keep StartCall ahead of
            // SetLicenseContext as every member here does, when adding members.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
 
            // The builder's Tag goes through JAM.Lookup to become the IntPtr the extern declares.
            // A null edgeOrFace becomes Tag.Null instead of throwing NullReferenceException, so
            // what a null selection means is decided natively. selectionPoint is passed by ref
            // only because the signature requires it; it is this method's own parameter, so
            // nothing written back reaches the caller's variable.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_first_edge_face(JAM.Lookup(Tag), 
                (edgeOrFace == null) ? Tag.Null : edgeOrFace.Tag, ref selectionPoint);

            // Zero means success. Any other status is wrapped by NXException.Create and thrown,
            // and there is no managed state to roll back because this class keeps none.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Updates second face or second edge and corresponding selection point.
        /// Updates the associated radio button to the corresponding type:
        /// Edge to Edge if both selected objects are edges or
        /// Edge to Faces if both selected objects are faces and one of the 
        /// two selected objects belongs to an ancestor feature.
        /// </summary>
        /// <param name="edgeOrFace">edge or face to be treated as second edge or face</param>
        /// <param name="selectionPoint">selection point associated
        /// with edge or face to be treated as second edge or face</param>
        public void UpdateSecondEdgeFace(DisplayableObject edgeOrFace, Point3d selectionPoint)
        {
            // Same call opening as UpdateFirstEdgeFace; only the native entry point differs, so a
            // change to one of these two methods usually belongs in both.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
 
            // Null maps to Tag.Null as in the first-slot update. This method never touches Type
            // itself, so any type switch described in the summary happens behind the native call;
            // read Type afterwards instead of inferring it here.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_second_edge_face(JAM.Lookup(Tag), 
                (edgeOrFace == null) ? Tag.Null : edgeOrFace.Tag, ref selectionPoint);

            // A refused second selection surfaces here as NXException carrying the native status.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Updates face and corresponding selection point.
        /// Updates the associated radio button to Multi-face.
        /// </summary>
        /// <param name="face">face to be added to list in selection control</param>
        /// <param name="selectionPoint">selection point associated with face to be added to list 
        /// in selection control</param>
        public void UpdateFace(Face face, Point3d selectionPoint)
        {
            // Unlike the edge-or-face updates, this takes a Face, so the compiler already rules
            // out passing an edge.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();

            // A null face is sent as Tag.Null, and the selection point is passed by ref from this
            // method's own copy, exactly as in the two edge-or-face updates.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_face(JAM.Lookup(Tag),
                (face == null) ? Tag.Null : face.Tag, ref selectionPoint);

            // Failure surfaces as NXException; nothing else in this method reports it.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Get an array of all NXOpen.Face from the collector
        /// </summary>
        public Face[] GetFace1Array()
        {
            // This is a pure query, so StartCall gets no "gateway" argument, matching the property
            // getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // The native side reports the count and the pointer to the items separately, and both
            // are needed to rebuild the array.
            int len;
            IntPtr items = IntPtr.Zero;

            // The count comes before the pointer, matching the extern's parameter order; both are
            // out values filled by the call.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face1_array(JAM.Lookup(Tag), 
                out len, out items);

            // The status is checked before len or items are used, so on failure neither value is
            // ever read.
            if (result != 0)
                throw NXException.Create(result);
        
            // The count and pointer go to JAM.ToObjectArray with typeof(Face) as the element type.
            // The cast to Face[] throws InvalidCastException if the returned array is not of that
            // runtime type.
            return (Face[])JAM.ToObjectArray(typeof(Face), len, items);
        }

        /// <summary>
        /// Deselect for analysis the selected edge/face combination
        /// </summary>
        /// <param name="edge">edge from an edge to face continuity analysis to be deselected</param>
        /// <param name="face">face from an edge to face continuity analysis to be deselected</param>
        public void DeselectFirstEdgeFace(DisplayableObject edge, DisplayableObject face)
        {
            // Select and deselect for each slot share one shape: two independent tags, each nulled
            // separately. An edge can therefore be passed with a null face, or the reverse, and
            // the native side decides whether such a pair is accepted.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
 
            // Edge goes first and face second, matching the extern's order. Swapping the arguments
            // would still compile, since both are Tag, but would send the pair reversed.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectFirstEdgeFace(JAM.Lookup(Tag), 
                (edge == null) ? Tag.Null : edge.Tag, (face == null) ? Tag.Null : face.Tag);

            // A non-zero status from the deselect is thrown as NXException with that status.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Selects for analysis the selected edge/face combination
        /// </summary>
        /// <param name="edge">edge from an edge to face continuity analysis to be selected</param>
        /// <param name="face">face from an edge to face continuity analysis to be selected</param>
        public void SelectFirstEdgeFace(DisplayableObject edge, DisplayableObject face)
        {
            // Identical to DeselectFirstEdgeFace except for the entry point, so selecting and
            // deselecting the same pair differ only in which native function receives it.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
 
            // Both tags are computed before the call; a null face with a real edge still reaches
            // the native side rather than failing here.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectFirstEdgeFace(JAM.Lookup(Tag), 
                (edge == null) ? Tag.Null : edge.Tag, (face == null) ? Tag.Null : face.Tag);

            // A rejected pair comes back as a non-zero status and is thrown here.
            if (result != 0)
                throw NXException.Create(result);
        }


        /// <summary>
        /// Deselect for analysis the selected edge/face combination
        /// </summary>
        /// <param name="edge">edge from an edge to face continuity analysis to be deselected</param>
        /// <param name="face">face from an edge to face continuity analysis to be deselected</param>
        public void DeselectSecondEdgeFace(DisplayableObject edge, DisplayableObject face)
        {
            // Second-slot counterpart of DeselectFirstEdgeFace; the argument handling and error
            // path are the same, only the entry point differs.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
 
            // Edge first, face second, as in every select and deselect call in this class; both
            // parameters are Tag, so order is not checked by the compiler.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectSecondEdgeFace(JAM.Lookup(Tag), 
                (edge == null) ? Tag.Null : edge.Tag, (face == null) ? Tag.Null : face.Tag);

            // A non-zero status is thrown as NXException.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Selects for analysis the selected edge/face combination
        /// </summary>
        /// <param name="edge">edge from an edge to face continuity analysis to be selected</param>
        /// <param name="face">face from an edge to face continuity analysis to be selected</param>
        public void SelectSecondEdgeFace(DisplayableObject edge, DisplayableObject face)
        {
            // Second-slot counterpart of SelectFirstEdgeFace, built the same way.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
 
            // Null edge or face becomes Tag.Null independently of the other argument.
            int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectSecondEdgeFace(JAM.Lookup(Tag), 
                (edge == null) ? Tag.Null : edge.Tag, (face == null) ? Tag.Null : face.Tag);

            // A native refusal is thrown as NXException.
            if (result != 0)
                throw NXException.Create(result);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the angular threshold to check surface curvature heights
        /// </summary>
        public Expression AngularThreshold
        {
            // There is no setter, so this property cannot replace the threshold; it only hands out
            // the Expression the native builder returns.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr angularThreshold;
                // The native side returns an IntPtr rather than a Tag, which is why JAM.Lookup is
                // applied to it below.
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_AngularThreshold(JAM.Lookup(Tag), 
                    out angularThreshold);

                if (result != 0)
                    throw NXException.Create(result);

                // The pointer goes through JAM.Lookup and NXObjectManager.Get, followed by a
                // direct cast. If the object is not an Expression, the cast throws
                // InvalidCastException instead of returning null as an 'as' cast would.
                return (Expression)NXObjectManager.Get(JAM.Lookup(angularThreshold));
            }
        }

        /// <summary>
        /// Returns the comb options builder
        /// </summary>
        public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
        {
            // Read-only like AngularThreshold. Each read goes back to the native builder, so any
            // caching is left to the caller.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr combOptions;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_comb_options(JAM.Lookup(Tag), 
                    out combOptions);

                if (result != 0)
                    throw NXException.Create(result);

                // Get is called without a type name here, unlike the selection-list getters below,
                // which pass "NXOpen.SelectNXObjectList".
                return (NXOpen.GeometricUtilities.CombOptionsBuilder)NXObjectManager.Get(JAM.Lookup(combOptions));
            }
        }

        /// <summary>
        /// Specifies what type of curvature should be considered
        /// </summary>
        public SurfaceContinuityAnalysisBuilder.CurvatureType CurvatureCheck
        {
            // The enum comes back through an out parameter as its integer value. By the declared
            // order of CurvatureType, 0 reads as Sectional, 1 as Gaussian, 2 as Mean and 3 as
            // Absolute.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_curvature_check(JAM.Lookup(Tag), 
                    out curvatureCheck);

                if (result != 0)
                    throw NXException.Create(result);

                // A number outside 0 to 3 is not rejected here; it is returned as an unnamed
                // CurvatureType value, which C# enums allow.
                return curvatureCheck;
            }
            // The value is sent as its integer, so Mean goes out as 2. Reordering or inserting
            // members in CurvatureType would therefore change what the native side receives
            // without any compile error.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_curvature_check(JAM.Lookup(Tag), 
                    curvatureCheck);

                // Any refusal from the native side, including one for a cast integer outside the
                // enum, arrives here as a non-zero status.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the distance threshold to evaluate percentages
        /// </summary>
        public Expression DistanceThreshold
        {
            // Read-only, resolved through the same pointer, lookup and cast path as
            // AngularThreshold.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr distanceThreshold;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_DistanceThreshold(JAM.Lookup(Tag), 
                    out distanceThreshold);

                if (result != 0)
                    throw NXException.Create(result);

                // The cast throws InvalidCastException if the resolved object is not an
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distanceThreshold));
            }
        }

        /// <summary>
        /// Returns the Geometric Constraint Data Manager
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager DynamicLabel
        {
            // The handle comes from the native dynamic-label entry point and is cast to
            // GeometricConstraintDataManager, so a type mismatch shows up as InvalidCastException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr dynamicLabel;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_dynamic_label(JAM.Lookup(Tag), 
                    out dynamicLabel);

                if (result != 0)
                    throw NXException.Create(result);

                return (NXOpen.Features.GeometricConstraintDataManager)NXObjectManager.Get(
                    JAM.Lookup(dynamicLabel));
            }
        }

        /// <summary>
        /// Returns the select list of faces
        /// </summary>
        public SelectNXObjectList Face
        {
            // Face, FirstEdge, SecondEdge and MultiFace each come from their own native entry
            // point, although all share the SelectNXObjectList type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr face;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face(JAM.Lookup(Tag), out face);

                if (result != 0)
                    throw NXException.Create(result);

                // Get receives the type name "NXOpen.SelectNXObjectList" along with the looked-up
                // handle, which the other object getters here omit; keep the string as it stands
                // when copying this pattern.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(face),
                    "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the select list for first edge
        /// </summary>
        public SelectNXObjectList FirstEdge
        {
            // Only reads the list handle and changes nothing; selection of the first edge is
            // driven through the first-slot methods.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr firstEdge;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_first_edge(JAM.Lookup(Tag), out firstEdge);

                if (result != 0)
                    throw NXException.Create(result);

                // Resolved and cast exactly as Face is, with the same type-name string.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(firstEdge),
                    "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns whether or not to check positional continuity
        /// </summary>
        public bool G0
        {
            // The extern declares the out bool as UnmanagedType.I1, so the native flag is read as
            // one byte, and any non-zero byte becomes true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                bool g0;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g0(JAM.Lookup(Tag), out g0);

                if (result != 0)
                    throw NXException.Create(result);

                return g0;
            }
            // Only the flag is forwarded. G0Tolerance is a separate property, so enabling the
            // check sets no tolerance, and this side imposes no order between the two.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                bool g0 = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g0(JAM.Lookup(Tag), g0);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The distance separation tolerance between surfaces
        /// </summary>
        public double G0Tolerance
        {
            // A plain double with no range check in this code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                double g0Tolerance;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G0Tolerance(JAM.Lookup(Tag), out g0Tolerance);

                if (result != 0)
                    throw NXException.Create(result);

                return g0Tolerance;
            }
            // The value is sent unchanged, so zero or a negative number reaches the native side as
            // given, and any rejection returns as NXException.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                double g0Tolerance = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G0Tolerance(JAM.Lookup(Tag), g0Tolerance);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns whether or not to check tangential continuity
        /// </summary>
        public bool G1
        {
            // Read the same way as G0, as a one-byte bool from the native side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                bool g1;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g1(JAM.Lookup(Tag), out g1);

                if (result != 0)
                    throw NXException.Create(result);

                return g1;
            }
            // Independent of G0 in this code; enabling G1 does not turn on G0 or any other check
            // here.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                bool g1 = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g1(JAM.Lookup(Tag), g1);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the angular threshold to check tangential continuity
        /// </summary>
        public double G1Tolerance
        {
            // The summary calls it angular, but the value is a bare double with no unit attached,
            // so the native side's convention applies to whatever number is passed.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                double g1Tolerance;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G1Tolerance(JAM.Lookup(Tag), out g1Tolerance);

                if (result != 0)
                    throw NXException.Create(result);

                return g1Tolerance;
            }
            // Forwarded unchanged with no conversion, so 1.5 is sent as exactly 1.5.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                double g1Tolerance = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G1Tolerance(JAM.Lookup(Tag), g1Tolerance);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns whether or not to check curvature continuity
        /// </summary>
        public bool G2
        {
            // Same one-byte flag read as G0 and G1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                bool g2;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g2(JAM.Lookup(Tag), out g2);

                if (result != 0)
                    throw NXException.Create(result);

                return g2;
            }
            // Sets only the G2 flag; curvature type and G2Tolerance remain whatever they were
            // before.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                bool g2 = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g2(JAM.Lookup(Tag), g2);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the curvature radius tolerance used in the G2 continuity analysis
        /// </summary>
        public double G2Tolerance
        {
            // Returned exactly as the native side reports it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                double g2Tolerance;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G2Tolerance(JAM.Lookup(Tag), out g2Tolerance);

                if (result != 0)
                    throw NXException.Create(result);

                return g2Tolerance;
            }
            // No bounds are checked before the call, so a negative radius tolerance is sent as
            // given.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                double g2Tolerance = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G2Tolerance(JAM.Lookup(Tag), g2Tolerance);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns whether or not to check acceleration continuity
        /// </summary>
        public bool G3
        {
            // Same one-byte flag read as the other checks.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                bool g3;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g3(JAM.Lookup(Tag), out g3);

                if (result != 0)
                    throw NXException.Create(result);

                return g3;
            }
            // Sets only the G3 flag; G3Tolerance is left untouched.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                bool g3 = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g3(JAM.Lookup(Tag), g3);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the a tolerance used in the acceleration continuity analysis
        /// </summary>
        public double G3Tolerance
        {
            // Returned exactly as the native side reports it, with no conversion.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                double g3Tolerance;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G3Tolerance(JAM.Lookup(Tag), out g3Tolerance);

                if (result != 0)
                    throw NXException.Create(result);

                return g3Tolerance;
            }
            // Forwarded unchanged; only a native refusal stops an unsuitable value.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                double g3Tolerance = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G3Tolerance(JAM.Lookup(Tag), g3Tolerance);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the list of faces for multi-face continuity analysis
        /// </summary>
        public SelectNXObjectList MultiFace
        {
            // Read-only handle for the multi-face list, resolved with the same type name as the
            // other selection lists.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr multiFace;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_MultiFace(JAM.Lookup(Tag), out multiFace);

                if (result != 0)
                    throw NXException.Create(result);

                // A mismatched object type throws InvalidCastException at this cast.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(multiFace),
                    "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the percent of the isoparametric curve length to be used for continuity evaluations
        /// </summary>
        public int ReportPer
        {
            // An int percentage read straight from the native side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                int reportPer;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ReportPer(JAM.Lookup(Tag), out reportPer);

                if (result != 0)
                    throw NXException.Create(result);

                return reportPer;
            }
            // No clamping happens here: setting 150 or -5 sends exactly that number, and only a
            // non-zero native status stops it.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                int reportPer = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ReportPer(JAM.Lookup(Tag), reportPer);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the select list for second edge
        /// </summary>
        public SelectNXObjectList SecondEdge
        {
            // Read-only handle for the second-edge list, resolved like FirstEdge.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                IntPtr secondEdge;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_second_edge(JAM.Lookup(Tag), 
                    out secondEdge);

                if (result != 0)
                    throw NXException.Create(result);

                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(secondEdge),
                    "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns whether or not to show the markups results only if out of tolerance
        /// </summary>
        public bool ShowOutOfTolerance
        {
            // Read as a one-byte bool. In this code it is a separate native setting from
            // ToleranceMarkup, so setting one never changes the other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                bool outTolerance;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ShowOutOfTolerance(JAM.Lookup(Tag), 
                    out outTolerance);

                if (result != 0)
                    throw NXException.Create(result);

                return outTolerance;
            }
            // Sends only this flag; whether it has a visible effect while ToleranceMarkup is off
            // is decided natively.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                bool outTolerance = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ShowOutOfTolerance(JAM.Lookup(Tag), 
                    outTolerance);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns whether or not to markups the results
        /// </summary>
        public bool ToleranceMarkup
        {
            // Read as a one-byte bool, like every flag getter in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                bool markup;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ToleranceMarkup(JAM.Lookup(Tag), out markup);

                if (result != 0)
                    throw NXException.Create(result);

                return markup;
            }
            // Forwarded alone with no side effects on other properties in this code.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                bool markup = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ToleranceMarkup(JAM.Lookup(Tag), markup);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the surface continuity analysis builder type
        /// </summary>
        public SurfaceContinuityAnalysisBuilder.Types Type
        {
            // Returned as its integer: 0 is EdgeToEdge, 1 is EdgeToFace and 2 is MultiFace. The
            // update methods above may change it natively, so read it after them rather than
            // caching it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
 
                SurfaceContinuityAnalysisBuilder.Types type;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_type(JAM.Lookup(Tag), out type);

                if (result != 0)
                    throw NXException.Create(result);

                return type;
            }

            // Sent as its integer, so reordering Types would silently change the native meaning. A
            // value outside 0 to 2 is not rejected here.
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();

                SurfaceContinuityAnalysisBuilder.Types type = value;
                int result = JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_type(JAM.Lookup(Tag), type);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        #endregion

        #region Native Libraries
#pragma warning disable 1591


        /// <summary>
        /// Every extern binds to libjaanalysisobjects through an EntryPoint that adds a leading X
        /// to the C# name. Renaming a C# extern therefore changes nothing native, but the
        /// EntryPoint string must match the export exactly. Cdecl must match the native convention.
        /// CharSet.Ansi has no effect because no signature here carries a string.
        /// SuppressUnmanagedCodeSecurity drops the per-call unmanaged-code permission demand.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_first_edge_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_first_edge_face( 
            IntPtr builder,
            Tag edgeOrFace,
            ref NXOpen.Point3d selectionPoint
        );

        /// <summary>
        /// Same shape as the first-slot update: builder handle, geometry tag, and Point3d by ref.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_second_edge_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_second_edge_face( 
            IntPtr builder,
            Tag edgeOrFace,
            ref NXOpen.Point3d selectionPoint
        );

        /// <summary>
        /// Takes a face tag; the managed wrapper narrows the public parameter to Face.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_update_face( 
            IntPtr builder,
            Tag face,
            ref NXOpen.Point3d selectionPoint
        );

        /// <summary>
        /// Count first, then pointer; this order must match the native export, since both are
        /// outputs.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face1_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face1_array(IntPtr builder, 
            out int nFaces, out IntPtr faces);
        
        /// <summary>
        /// The first parameter is named featureBuilder here but receives the same builder handle as
        /// every other extern.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectFirstEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectFirstEdgeFace( IntPtr featureBuilder,
            Tag edge, Tag face);

        /// <summary>
        /// Same parameter order as the deselect: handle, edge, face.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectFirstEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectFirstEdgeFace(
            IntPtr featureBuilder,
            Tag edge, 
            Tag face);

        /// <summary>
        /// Second-slot deselect, with the same signature as the first slot.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectSecondEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_DeselectSecondEdgeFace( IntPtr featureBuilder,
            Tag edge, Tag face);

        /// <summary>
        /// Second-slot select, with the same signature as the first slot.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectSecondEdgeFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_SelectSecondEdgeFace(
            IntPtr featureBuilder,
            Tag edge, 
            Tag face);

        /// <summary>
        /// Object results come back as IntPtr and are turned into managed objects by the caller.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_AngularThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_AngularThreshold (IntPtr builder,
            out IntPtr angularThreshold);

        /// <summary>
        /// Same pointer-out shape as the threshold getters.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_comb_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_comb_options(IntPtr builder,
            out IntPtr combOptions);


        /// <summary>
        /// The enum crosses as its underlying int, so its numeric values are the contract.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_curvature_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_curvature_check (IntPtr builder,
            out SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck);

        /// <summary>
        /// The setter takes the enum by value as an int.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_curvature_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_curvature_check (IntPtr builder,
            SurfaceContinuityAnalysisBuilder.CurvatureType curvatureCheck);

        /// <summary>
        /// Pointer-out shape, as for the angular threshold.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_DistanceThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_DistanceThreshold (IntPtr builder,
            out IntPtr distanceThreshold);

        /// <summary>
        /// Pointer-out shape; the handle parameter is named featureBuilder again.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_dynamic_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_dynamic_label (IntPtr featureBuilder,
            out IntPtr dynamicLabel);

        /// <summary>
        /// Pointer-out shape for the face list.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_face (IntPtr builder,
            out IntPtr face);

        /// <summary>
        /// Pointer-out shape for the first-edge list.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_first_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_first_edge (IntPtr builder,
            out IntPtr firstEdge);

        /// <summary>
        /// The I1 attribute makes the out bool a single byte.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g0 (IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool g0);

        /// <summary>
        /// Without MarshalAs, this bool takes default P/Invoke marshaling, a four-byte Win32 BOOL,
        /// unlike the getter's one-byte I1 form.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g0 (IntPtr builder,
            bool g0);

        /// <summary>
        /// A double out, with no marshaling attributes needed.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G0Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G0Tolerance (IntPtr builder,
            out double g0Tolerance);

        /// <summary>
        /// A double passed by value.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G0Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G0Tolerance (IntPtr builder,
            double g0Tolerance);

        /// <summary>
        /// One-byte bool out, like g0.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g1 (IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool g1);

        /// <summary>
        /// Default bool marshaling, like set_g0.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g1 (IntPtr builder,
            bool g1);

        /// <summary>
        /// A double out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G1Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G1Tolerance (IntPtr builder,
            out double g1Tolerance);

        /// <summary>
        /// A double passed by value.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G1Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G1Tolerance (IntPtr builder,
            double g1Tolerance);

        /// <summary>
        /// One-byte bool out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g2 (IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool g2);

        /// <summary>
        /// Default bool marshaling.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g2 (IntPtr builder,
            bool g2);

        /// <summary>
        /// A double out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G2Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G2Tolerance (IntPtr builder,
            out double g2Tolerance);

        /// <summary>
        /// A double passed by value.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G2Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G2Tolerance (IntPtr builder,
            double g2Tolerance);

        /// <summary>
        /// One-byte bool out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_g3 (IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool g3);

        /// <summary>
        /// Default bool marshaling.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_g3 (IntPtr builder,
            bool g3);

        /// <summary>
        /// A double out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G3Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_G3Tolerance (IntPtr builder,
            out double g3Tolerance);

        /// <summary>
        /// A double passed by value.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G3Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_G3Tolerance (IntPtr builder,
            double g3Tolerance);

        /// <summary>
        /// Pointer-out shape for the multi-face list.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_MultiFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_MultiFace (IntPtr builder,
            out IntPtr multiFace);

        /// <summary>
        /// An int out for the percentage.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ReportPer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ReportPer (IntPtr builder,
            out int reportPer);

        /// <summary>
        /// An int passed by value, unchecked.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ReportPer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ReportPer (IntPtr builder,
            int reportPer);

        /// <summary>
        /// Pointer-out shape for the second-edge list.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_second_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_second_edge (IntPtr builder,
            out IntPtr secondEdge);

        /// <summary>
        /// One-byte bool out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ShowOutOfTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ShowOutOfTolerance (IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool outTolerance);

        /// <summary>
        /// Default bool marshaling.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ShowOutOfTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ShowOutOfTolerance (IntPtr builder,
            bool outTolerance);

        /// <summary>
        /// One-byte bool out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ToleranceMarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_ToleranceMarkup (IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool markup);

        /// <summary>
        /// Default bool marshaling.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ToleranceMarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_ToleranceMarkup (IntPtr builder,
            bool markup);

        /// <summary>
        /// The Types enum crosses as an int through out.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_get_type (IntPtr builder,
            out SurfaceContinuityAnalysisBuilder.Types type);

        /// <summary>
        /// The Types enum is passed by value as an int, so its member order is part of the native
        /// contract.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTINUITY_ANALYSIS_BUILDER_set_type (IntPtr builder,
            SurfaceContinuityAnalysisBuilder.Types type);
#pragma warning restore 1591

        #endregion
    }
}
