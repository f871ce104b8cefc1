/*
 * Declares the option enumerations and data structs exchanged with native meshing and simulation
 * routines, and instance methods that each forward one request to a native entry point. Each
 * method that receives an int status brackets the native call between JAM.StartUFCall and
 * JAM.EndUFCall, then turns a nonzero status into an exception through Util.CreateException, so
 * the caller gets either filled out parameters or a thrown error. The public serializable structs
 * use managed arrays and strings, while internal twins such as _EfConnInfo and _ContactMeshData
 * hold the same fields as raw pointers. Name queries pass a 133-byte stack buffer to native code
 * and convert it to a string only after a successful call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
    public partial class UFSf : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Two-valued selector: 0 picks retained faces and 1 picks removed faces, the same two
        /// groups that DefeatureParms keeps as separate Tag arrays.
        /// </summary>
        [Serializable()]
        public enum IdealizeParmFace
        {
            IdealizeRetainedFaces = 0,
            IdealizeRemovedFaces = 1
        }

        /// <summary>
        /// Values are explicit and run 0 through 5 with no gaps, so any value outside that range
        /// has no name in this enum.
        /// </summary>
        [Serializable()]
        public enum IdealizeParmExp
        {
            IdealizeHoleDiameter = 0,
            IdealizeBlendRadius = 1,
            IdealizeTinyFaceArea = 2,
            IdealizeThinFaceWidth = 3,
            IdealizeFaceCollector = 4,
            IdealizeScreenSelectedFace = 5
        }

        /// <summary>
        /// The only member is 1 and there is no 0 member, so default(_0D_element_type_), and any
        /// zero-filled field of this type, holds a value with no name.
        /// </summary>
        [Serializable()]
        public enum _0D_element_type_
        {
            _0D_CONMASS = 1
        }

        /// <summary>
        /// GeomAny is 0, so it is also what an unassigned field of this type reads as.
        /// </summary>
        [Serializable()]
        public enum MeshGeomUsage
        {
            GeomAny = 0,
            GeomHard = 1,
            GeomConnectA = 2,
            GeomConnectB = 3
        }

        /// <summary>
        /// The numbers skip 2 and 3: SIZE is 0, NUMBER 1, SMART 4. Casting 2 to this type still
        /// compiles and yields an unnamed value, so the numbers cannot serve as a dense index.
        /// </summary>
        [Serializable()]
        public enum _1D_density_type_
        {
            _1D_EDGE_DENSITY_SIZE = 0,
            _1D_EDGE_DENSITY_NUMBER = 1,
            _1D_EDGE_DENSITY_SMART = 4
        }

        /// <summary>
        /// NUMBER has no explicit value, so C# gives it 1, one past SIZE = 0; SMART is pinned at 4,
        /// the same three numbers used by _1D_density_type_ and EdgeDensityType.
        /// </summary>
        [Serializable()]
        public enum _0D_density_type_
        {
            _0D_EDGE_DENSITY_SIZE = 0,
            _0D_EDGE_DENSITY_NUMBER,
            _0D_EDGE_DENSITY_SMART = 4
        }

        /// <summary>
        /// Members are not in value order: SPRING is 6, BAR 2, and the unassigned members count up
        /// from BAR, giving BEAM 3, ROD 4, RIGID 5. Inserting a member after BAR would shift all
        /// three. The same numbers 2 to 6 belong to Bar, Beam, Rod, Rbe2 and Spring in ElementType.
        /// </summary>
        [Serializable()]
        public enum _1D_element_type_
        {
            _1D_SPRING_TYPE = 6,
            _1D_BAR_TYPE = 2,
            _1D_BEAM_TYPE,
            _1D_ROD_TYPE,
            _1D_RIGID_TYPE,
        }

        /// <summary>
        /// Implicit numbering from 0 gives Dimension0d 0, Dimension1d 1, Dimension2d 2, Dimension3d
        /// 3 and DimensionAny 4, so each of the first four values equals the dimension in its name.
        /// </summary>
        [Serializable()]
        public enum MeshDimension
        {
            Dimension0d = 0,
            Dimension1d,
            Dimension2d,
            Dimension3d,
            DimensionAny
        }

        /// <summary>
        /// Explicit values 0 to 3; NodeCorner is 0 and is what a zero-filled field reads as.
        /// </summary>
        [Serializable()]
        public enum MidNodeType
        {
            NodeCorner = 0,
            NodeDisabled = 1,
            NodeMid = 2,
            NodeOrientation = 3
        }

        /// <summary>
        /// Implicit numbering gives NodeBodyinterior 0 through NodePoint 5 in listed order; moving
        /// a member renumbers every member after it.
        /// </summary>
        [Serializable()]
        public enum NodeBtype
        {
            NodeBodyinterior = 0,
            NodeEdge,
            NodeFaceinterior,
            NodeInterior,
            NodeNoGeometry,
            NodePoint
        }

        /// <summary>
        /// SwitchOnBoundary 0, SwitchInInterior 1, SwitchAll 2 by implicit numbering.
        /// </summary>
        [Serializable()]
        public enum NodeSwitch
        {
            SwitchOnBoundary = 0,
            SwitchInInterior,
            SwitchAll
        }

        /// <summary>
        /// ElementAdaptHelms is 0 and ElementAdaptPelms 1.
        /// </summary>
        [Serializable()]
        public enum ElmAdaptivityType
        {
            ElementAdaptHelms = 0,
            ElementAdaptPelms
        }

        /// <summary>
        /// ElementPoint 0, ElementBeam 1, ElementShell 2, ElementSolid 3, ElementAll 4, counted
        /// implicitly from the first member.
        /// </summary>
        [Serializable()]
        public enum ElmDimensionType
        {
            ElementPoint = 0,
            ElementBeam,
            ElementShell,
            ElementSolid,
            ElementAll
        }

        /// <summary>
        /// Numbered implicitly from Undefined = 0 with no gaps, ending at _1D_BEARING = 34, so
        /// TotalCount is 35, the number of members listed before it. Adding a member anywhere
        /// before TotalCount raises its value by one. NortatecTetMeshParms.element_type uses this
        /// full enum.
        /// </summary>
        [Serializable()]
        public enum ElementType
        {
            Undefined = 0,
            Cmass,
            Bar,
            Beam,
            Rod,
            Rbe2,
            Spring,
            Mass,
            Hbdy,
            Quad4,
            Tria3,
            Quad8,
            Tria6,
            Tet4,
            Tet10,
            _1D_CONTACT,
            Hex8,
            Hex20,
            Wdg6,
            Wdg15,
            _2D_CONTACT,
            Weld,
            EfConn,
            MmFree,
            MmGlue,
            Rbe3,
            Pyr5,
            Pyr9,
            Pyr13,
            _1D_NG,
            _1D_PLOTEL,
            _1D_MASS,
            PyrMixedOrder,
            TetMixedOrder,
            _1D_BEARING,
            TotalCount
        }

        /// <summary>
        /// Implicit values run from MeshInfo 0 to DramerelSummaryInfo 11, twelve members in all.
        /// </summary>
        [Serializable()]
        public enum ScenarioInfo
        {
            MeshInfo = 0,
            LoadInfo,
            SolutionInfo,
            StepInfo,
            BoundaryConditionInfo,
            MaterialInfo,
            SectionInfo,
            MeshMatingConditionInfo,
            FeaSummaryInfo,
            DurEventInfo,
            LoadCaseInfo,
            DramerelSummaryInfo
        }

        /// <summary>
        /// Read back in ResultingFacePairs.relative_status; values 0 to 4 in listed order.
        /// </summary>
        [Serializable()]
        public enum FaceSubdivStatus
        {
            IdenticalFacesEqEdges = 0,
            IdenticalFacesUneqEdges,
            NotIdentical,
            OverlappingFaces,
            SeperateFaces
        }

        /// <summary>
        /// NotSupportAssemType is 0, so a zero-filled field of this type reads as that member.
        /// </summary>
        [Serializable()]
        public enum AssemblyType
        {
            NotSupportAssemType = 0,
            AssemByGlue,
            AssemBySlideContact,
            AssemByGapContact,
            AssemFree
        }

        /// <summary>
        /// Values are explicit and not in listed order: MultiStringIti is 23 but sits between 13
        /// and 14, and PptValType 29 and PlymatValType 32 sit among the teens. No member has 21,
        /// 22, 24 or 26, so members must be matched by value or name, never by position.
        /// </summary>
        [Serializable()]
        public enum FemValueType
        {
            FemValueNil = 0,
            FemValueInt = 1,
            FemValueScalar = 2,
            FemValueText = 3,
            FemValueEnum = 4,
            FemValueCoord = 5,
            FemValueMaterial = 6,
            FemValueSection = 7,
            FemValueVector = 8,
            FemValueTable = 9,
            FemValueLoad = 10,
            FemValueBndcond = 11,
            FemValueBool = 12,
            FemValueMultiString = 13,
            FemValueMultiStringIti = 23,
            FemValueFilenameValType = 14,
            FemValueDirpathValType = 15,
            FemValueSsmoValType = 16,
            FemValuePptValType = 29,
            FemValuePlymatValType = 32,
            FemValueFieldValType = 17,
            FemValueAxisValType = 18,
            FemValueDofValType = 19,
            FemValuePointValType = 20,
            FemValueEdgesOnFace = 25,
            FemValueScalarArray = 27,
            FemValueAction = 28,
            FemValueSsmoArray = 30,
            FemValueTime = 31,
            FemValueIntArray = 33,
            FemValueExtMenu = 34,
            FemValueCatalog = 35,
            FemValueGeneralField = 36,
            FemValueScalarField = 37,
            FemValueVectorField = 38,
            FemValueMatrix = 39,
            FemValueRegion = 40,
            FemValueGroupref = 41,
            FemValueSelectref = 42,
            FemValueSectionOrient = 43,
            FemValueSectionOffset = 44,
            FemValueTargetset = 45,
            FemValueSectionRef = 46,
            FemValueDofsetRef = 47,
            FemValueAltrepArrayRef = 48,
            FemValueLbcref = 49,
            FemValuePptArray = 50,
            FemValueSolutionref = 51
        }

        /// <summary>
        /// InfiniteLife is 0 and CyclesToFailure 1.
        /// </summary>
        [Serializable()]
        public enum DursolDesignLifeCriterion
        {
            InfiniteLife = 0,
            CyclesToFailure
        }

        /// <summary>
        /// SmithWatsonTopper 0, StrainLifeMaxPrinciple 1, StrainLifeMaxShear 2, StressLife 3.
        /// </summary>
        [Serializable()]
        public enum DursolFatigueLifeCriterion
        {
            SmithWatsonTopper = 0,
            StrainLifeMaxPrinciple,
            StrainLifeMaxShear,
            StressLife
        }

        /// <summary>
        /// UltimateStrength 0, YieldStrength 1.
        /// </summary>
        [Serializable()]
        public enum DursolStressCriterion
        {
            UltimateStrength = 0,
            YieldStrength
        }

        /// <summary>
        /// VonMises 0, Tresca 1, MaximumPrinciple 2, MinimumPrinciple 3.
        /// </summary>
        [Serializable()]
        public enum DursolStressType
        {
            VonMises = 0,
            Tresca,
            MaximumPrinciple,
            MinimumPrinciple
        }

        /// <summary>
        /// McDoNotNormalizeResult is 0, so normalization is off in a zero-filled value.
        /// </summary>
        [Serializable()]
        public enum McResultFormat
        {
            McDoNotNormalizeResult = 0,
            McNormalizeResult
        }

        /// <summary>
        /// Implicit numbering from MaterialIsotropic = 0 gives 29 members ending at
        /// MaterialGasketdisplacement = 28; several models appear as a plain entry followed by a
        /// testdata entry with the next number.
        /// </summary>
        [Serializable()]
        public enum NeutralMaterialTypes
        {
            MaterialIsotropic = 0,
            MaterialOrthotropic,
            MaterialAnisotropic,
            MaterialFormability,
            MaterialFluid,
            MaterialHyperelastic,
            MaterialMooneyrivlin,
            MaterialMooneyrivlintestdata,
            MaterialPolynomial,
            MaterialReducedpolynomial,
            MaterialOgden,
            MaterialOgdentestdata,
            MaterialFoam,
            MaterialFoamtestdata,
            MaterialBlatz,
            MaterialArrudaboyce,
            MaterialArrudaboycetestdata,
            MaterialNeohooke,
            MaterialNeohooketestdata,
            MaterialMarlow,
            MaterialVanderwaals,
            MaterialYeoh,
            MaterialYeohtestdata,
            MaterialGent,
            MaterialGasket,
            MaterialGasketbehavior,
            MaterialShapememoryalloy,
            MaterialSussmanbathe,
            MaterialGasketdisplacement
        }

        /// <summary>
        /// MatlIsReadOnly is 0, so a zero-filled value reads as read-only.
        /// </summary>
        [Serializable()]
        public enum LibraryMaterial
        {
            MatlIsReadOnly = 0,
            MatlIsEditable
        }

        /// <summary>
        /// Values run opposite to the listed order: Straight 2, Curved 1, Mixed 0. A zero-filled
        /// midnode_option in Nortatec2dMeshParms or NortatecTetMeshParms therefore reads as Mixed.
        /// </summary>
        [Serializable()]
        public enum NortatecMesherMidnodeOption
        {
            NortatecMesherStraightMidnodes = 2,
            NortatecMesherCurvedMidnodes = 1,
            NortatecMesherMixedMidnodes = 0
        }

        /// <summary>
        /// Same three values as NortatecTetMeshFilletTypeOption but a distinct type;
        /// Nortatec2dMeshParms and NortatecMeshAbstractionParams use this one, so the two cannot be
        /// assigned to each other without a cast.
        /// </summary>
        [Serializable()]
        public enum NortatecAbstractionFilletTypeOption
        {
            NortatecAbstractionFilletAll = 0,
            NortatecAbstractionFilletInside,
            NortatecAbstractionFilletOutside
        }

        /// <summary>
        /// Tri3 0, Tri6 1, Quad4 2, Quad8 3; used only by Nortatec2dMeshParms.element_type.
        /// </summary>
        [Serializable()]
        public enum Nortatec2dMesherElemType
        {
            NortatecMesherTri3 = 0,
            NortatecMesherTri6,
            NortatecMesherQuad4,
            NortatecMesherQuad8
        }

        /// <summary>
        /// All 0, Inside 1, Outside 2; the fillet_type of NortatecTetMeshParms takes this type.
        /// </summary>
        [Serializable()]
        public enum NortatecTetMeshFilletTypeOption
        {
            NortatecTetMeshFilletAll = 0,
            NortatecTetMeshFilletInside,
            NortatecTetMeshFilletOutside
        }

        /// <summary>
        /// GeomOther 0 through GeomCompositeEdge 13, fourteen members counted implicitly.
        /// </summary>
        [Serializable()]
        public enum MeshGeometryTypes
        {
            GeomOther = 0,
            GeomAssem,
            GeomCompon,
            GeomOcc,
            GeomBody,
            GeomFace,
            GeomEdge,
            GeomSurf,
            GeomCurve,
            GeomPoint,
            GeomVertex,
            GeomCompositeBody,
            GeomCompositeFace,
            GeomCompositeEdge
        }

        /// <summary>
        /// HalfUnitCycle 0, FullUnitCycle 1.
        /// </summary>
        [Serializable()]
        public enum LvFunctionMode
        {
            HalfUnitCycle = 0,
            FullUnitCycle
        }

        /// <summary>
        /// Implicit numbering gives 38 members, MshvldNotClassified 0 through
        /// MshvldMeshWithPendingUpdate 37; MeshError.err_type carries one of them, and a
        /// zero-filled entry reads as not classified.
        /// </summary>
        [Serializable()]
        public enum MeshErrorType
        {
            MshvldNotClassified = 0,
            MshvldMeshNotAssociatedToMr,
            MshvldMeshWithNoElem,
            MshvldMeshWithDiffDimElem,
            MshvldInvalidElemOwner,
            MshvldInvalidElemNodeNum,
            MshvldOrphanNode,
            MshvldInvalidNodeOwner,
            MshvldInvalidCornerMidNodeOrder,
            MshvldNodeNotAssociatedToMg,
            MshvldCornerMidNodeOverlap,
            MshvldMidNodeNotProperlySet,
            MshvldInvalidNodeBtype,
            MshvldNodeAssociatedToChildFace,
            MshvldNodeAssociatedToInteriorEdge,
            MshvldNodeSharedByMultipleCollectors,
            MshvldDuplicateNodeLabel,
            MshvldMrWithNoMg,
            MshvldInvalid1dConnectElem,
            MshvldInvalid1dWeldElem,
            MshvldInvalid1dContactElem,
            MshvldInvalidEdgeLimit,
            MshvldHardPntNotHonored,
            MshvldInvalidMatchEdgeMesh,
            MshvldInvalidGlueMateEdgeMesh,
            MshvldInvalidFreeMateEdgeMesh,
            MshvldInvalidGlueMateFaceMesh,
            MshvldInvalidFreeMateFaceMesh,
            MshvldInvalidMatchMateEdgeMesh,
            MshvldInvalidEdgeMateForMmc,
            MshvldInvalidEndNodeAssociativity,
            MshvldNodeAssociatedToTinyEdge,
            MshvldEdgeDensityNotHonored,
            MshvldFaceDensityNotHonored,
            MshvldEdgeDensityNotHonoredForMatchMatePnrs,
            MshvldFaceDensityNotHonoredForMatePnrs,
            MshvldEdgeFaceDensityNotHonored,
            MshvldMeshWithPendingUpdate
        }

        /// <summary>
        /// MgMeshdirUninitialized is 0, so a zero-filled ContactMeshData has this value in both
        /// contact_edge_mesh_dir and target_edge_mesh_dir.
        /// </summary>
        [Serializable()]
        public enum MeshGeomMeshdir
        {
            MgMeshdirUninitialized = 0,
            MgMeshdirUndefined,
            MgMeshdirFromStart,
            MgMeshdirFromEnd,
            MgMeshdirReverse,
            MgMeshdirDontReverse
        }

        /// <summary>
        /// EdgeDensitySmart is pinned at 4, so NotEdgeDensityDefined, which follows it, becomes 5;
        /// Size 0 and Number 1 match the numbers in the two density enums above.
        /// </summary>
        [Serializable()]
        public enum EdgeDensityType
        {
            EdgeDensitySize = 0,
            EdgeDensityNumber,
            EdgeDensitySmart = 4,
            NotEdgeDensityDefined
        }

        /// <summary>
        /// element_type and density_type are enum fields, while merge_node_option is a plain int,
        /// so no named set of values constrains it here.
        /// </summary>
        [Serializable()]
        public struct _1d_mesh_data_
        {
            public UFSf._1D_element_type_ element_type;
            public UFSf._1D_density_type_ density_type;
            public double edge_density;
            public int merge_node_option;
            public double node_unique_tol;
        }

        /// <summary>
        /// Value type of 27 fields, so assignment copies every field. Most switches are int rather
        /// than bool. Fields from small_feature to fillet_max_rad repeat those of
        /// NortatecMeshAbstractionParams, with mesh_transition and mesh_method inserted after
        /// edge_angle.
        /// </summary>
        [Serializable()]
        public struct Nortatec2dMeshParms
        {
            public UFSf.Nortatec2dMesherElemType element_type;
            public double element_size;
            public int edge_match_toggle;
            public double edge_match_tolerance;
            public int suppress_hole_toggle;
            public double suppress_hole_diameter_value;
            public int suppress_hole_point_type;
            public int target_minimum_element_edge_length;
            public int format_mesh;
            public int attempt_quad_mapping;
            public int quad_only_option;
            public int split_poor_quads;
            public double maximum_quad_warp;
            public UFSf.NortatecMesherMidnodeOption midnode_option;
            public double maximum_midnode_jacobian;
            public double minimum_face_angle;
            public int surf_mesh_size_variation;
            public double small_feature;
            public int edge_merge_toggle;
            public double edge_angle;
            public int mesh_transition;
            public int mesh_method;
            public int fillet_toggle;
            public UFSf.NortatecAbstractionFilletTypeOption fillet_type;
            public int fillet_num_elem;
            public double fillet_min_rad;
            public double fillet_max_rad;
        }

        /// <summary>
        /// element_type takes the full ElementType enum, not a mesher-specific one, and midnodes is
        /// an int held alongside the enum midnode_option; fillet_type uses the tet-mesh fillet enum
        /// rather than the abstraction one.
        /// </summary>
        [Serializable()]
        public struct NortatecTetMeshParms
        {
            public UFSf.ElementType element_type;
            public int midnodes;
            public double element_size;
            public UFSf.NortatecMesherMidnodeOption midnode_option;
            public double maximum_midnode_jacobian;
            public double minimum_face_angle;
            public int surf_mesh_size_variation;
            public int tet_mesh_size_variation;
            public int mesh_transition;
            public int remesh_toggle;
            public int create_pyramids;
            public double small_feature;
            public int attempt_mapped_meshing;
            public int two_element_through_thickness_toggle;
            public int auto_fix_failed_elements_toggle;
            public int edge_merge_toggle;
            public double edge_angle;
            public int fillet_toggle;
            public UFSf.NortatecTetMeshFilletTypeOption fillet_type;
            public int fillet_num_elem;
            public double fillet_min_rad;
            public double fillet_max_rad;
        }

        /// <summary>
        /// Eight fields that also appear, under the same names, inside Nortatec2dMeshParms and
        /// NortatecTetMeshParms.
        /// </summary>
        [Serializable()]
        public struct NortatecMeshAbstractionParams
        {
            public double small_feature;
            public int edge_merge_toggle;
            public double edge_angle;
            public int fillet_toggle;
            public UFSf.NortatecAbstractionFilletTypeOption fillet_type;
            public int fillet_num_elem;
            public double fillet_min_rad;
            public double fillet_max_rad;
        }

        /// <summary>
        /// Each MarshalAs(UnmanagedType.U1) makes its bool cross to native code as one byte, not
        /// the default four-byte Win32 BOOL, so the native layout is seven consecutive bytes.
        /// </summary>
        [Serializable()]
        public struct GeomOptions
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool fSyncPoints;
            [MarshalAs(UnmanagedType.U1)]
            public bool fSyncCsys;
            [MarshalAs(UnmanagedType.U1)]
            public bool fSyncLines;
            [MarshalAs(UnmanagedType.U1)]
            public bool fSyncArcs;
            [MarshalAs(UnmanagedType.U1)]
            public bool fSyncSplines;
            [MarshalAs(UnmanagedType.U1)]
            public bool fSyncSketchCurves;
            [MarshalAs(UnmanagedType.U1)]
            public bool fSyncConics;
        }

        /// <summary>
        /// Internal, not serializable, and built of raw pointers; copying this struct copies the
        /// pointer values, so both copies refer to the same coordinate and id memory.
        /// </summary>
        internal struct _DispMesh
        {
            public UFSf.MeshDimension elem_dimension;
            public int num_elements;
            public int num_nodes;
            public int num_elem_nodes;
            public unsafe double* node_coords;
            public unsafe int* node_ids;
            public unsafe int* elem_ids;
        }

        /// <summary>
        /// type, size and number are all present whatever type holds; the struct itself does not
        /// tie the choice of type to either field.
        /// </summary>
        [Serializable()]
        public struct EdgeDensityData
        {
            public UFSf.EdgeDensityType type;
            public double size;
            public int number;
        }

        /// <summary>
        /// Pointer twin of DefeatureParms with the same five fields in the same order, Tag* in
        /// place of Tag[]; region_parms_p is an IntPtr in both, an opaque address.
        /// </summary>
        internal struct _DefeatureParms
        {
            public int num_ret_faces;
            public unsafe Tag* retained_faces;
            public int num_rem_faces;
            public unsafe Tag* removed_faces;
            public IntPtr region_parms_p;
        }

        /// <summary>
        /// ByValArray with SizeConst=3 makes origin, x_dir and y_dir marshal inline as three
        /// doubles each, so the native form is face_tag followed by nine doubles. Copying this
        /// struct copies the array references, not the arrays.
        /// </summary>
        [Serializable()]
        public struct OrientationData
        {
            public Tag face_tag;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] origin;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] x_dir;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] y_dir;
        }

        /// <summary>
        /// Each Tag[] has its own count field just before it; the struct itself does not check that
        /// a count and its array length agree.
        /// </summary>
        [Serializable()]
        public struct DefeatureParms
        {
            public int num_ret_faces;
            public Tag[] retained_faces;
            public int num_rem_faces;
            public Tag[] removed_faces;
            public IntPtr region_parms_p;
        }

        /// <summary>
        /// sheet_bodies_a is a managed array preceded by num_sheet_bodies; thickness and
        /// const_thickness are separate doubles.
        /// </summary>
        [Serializable()]
        public struct MidsrfUserParms
        {
            public Tag solid_body;
            public int num_sheet_bodies;
            public Tag[] sheet_bodies_a;
            public double thickness;
            public double const_thickness;
        }

        /// <summary>
        /// Pointer twin of MidsrfUserParms, same fields and order, with Tag* in place of Tag[].
        /// </summary>
        internal struct _MidsrfUserParms
        {
            public Tag solid_body;
            public int num_sheet_bodies;
            public unsafe Tag* sheet_bodies_a;
            public double thickness;
            public double const_thickness;
        }

        /// <summary>
        /// Carries two arrays, edges and faces, each preceded by its own count; density_type reuses
        /// _1D_density_type_, so SMART is 4 here too.
        /// </summary>
        [Serializable()]
        public struct EfConnInfo
        {
            public Tag element_des_tag;
            public UFSf._1D_density_type_ density_type;
            public double edge_density;
            public int mesh_option;
            public int num_edges;
            public Tag[] edge_tags;
            public int num_faces;
            public Tag[] face_tags;
        }

        /// <summary>
        /// Pointer twin of EfConnInfo with Tag* for edge_tags and face_tags and identical field
        /// order.
        /// </summary>
        internal struct _EfConnInfo
        {
            public Tag element_des_tag;
            public UFSf._1D_density_type_ density_type;
            public double edge_density;
            public int mesh_option;
            public int num_edges;
            public unsafe Tag* edge_tags;
            public int num_faces;
            public unsafe Tag* face_tags;
        }

        /// <summary>
        /// Eleven int fields and one double, deformed_scale; the switch-like fields are ints rather
        /// than bools.
        /// </summary>
        [Serializable()]
        public struct MeshVisuals
        {
            public int color;
            public int shade_mode;
            public int shade_edge_color;
            public int shrink_factor;
            public int normals;
            public int normals_color;
            public int edge_visibility_sw;
            public int text_display_sw;
            public int thick_shell_sw;
            public int show_analysis;
            public int show_deformed;
            public double deformed_scale;
        }

        /// <summary>
        /// num_nodes is a pointer, not a single count, held next to the per-element pointers
        /// elem_ids and elem_tags; num_elem is the only scalar count.
        /// </summary>
        internal struct _MeshElemNodeResult
        {
            public Tag mesh_tag;
            public int num_elem;
            public unsafe int* elem_ids;
            public unsafe Tag* elem_tags;
            public unsafe int* num_nodes;
        }

        /// <summary>
        /// Same 15 fields in the same order as ContactMeshData, except element_name is an sbyte*
        /// holding a native char string instead of a managed string.
        /// </summary>
        internal struct _ContactMeshData
        {
            public unsafe sbyte* element_name;
            public Tag element_descritor_tag;
            public int align_target_edge_node;
            public int target_edge_node_align_method;
            public int number_of_elms;
            public int gap_tol_option;
            public double gap_tolerance;
            public Tag contact_edge;
            public UFSf.MeshGeomMeshdir contact_edge_mesh_dir;
            public double contact_edge_start_limit;
            public double contact_edge_end_limit;
            public Tag target_edge;
            public UFSf.MeshGeomMeshdir target_edge_mesh_dir;
            public double target_edge_start_limit;
            public double target_edge_end_limit;
        }

        /// <summary>
        /// The contact edge and the target edge each get a Tag, a MeshGeomMeshdir direction and a
        /// start and end limit, laid out in matching groups.
        /// </summary>
        [Serializable()]
        public struct ContactMeshData
        {
            public string element_name;
            public Tag element_descritor_tag;
            public int align_target_edge_node;
            public int target_edge_node_align_method;
            public int number_of_elms;
            public int gap_tol_option;
            public double gap_tolerance;
            public Tag contact_edge;
            public UFSf.MeshGeomMeshdir contact_edge_mesh_dir;
            public double contact_edge_start_limit;
            public double contact_edge_end_limit;
            public Tag target_edge;
            public UFSf.MeshGeomMeshdir target_edge_mesh_dir;
            public double target_edge_start_limit;
            public double target_edge_end_limit;
        }

        /// <summary>
        /// Pairs the object that failed with one MeshErrorType value.
        /// </summary>
        [Serializable()]
        public struct MeshError
        {
            public Tag err_object;
            public UFSf.MeshErrorType err_type;
        }

        /// <summary>
        /// The error entries are reached through a bare IntPtr, with num_mesh_errors as the only
        /// count.
        /// </summary>
        internal struct _MeshErrorList
        {
            public int num_mesh_errors;
            public IntPtr mesh_errors;
        }

        /// <summary>
        /// Managed form of _MeshErrorList, holding MeshError[] in place of the IntPtr.
        /// </summary>
        [Serializable()]
        public struct MeshErrorList
        {
            public int num_mesh_errors;
            public UFSf.MeshError[] mesh_errors;
        }

        /// <summary>
        /// Two face tags and the FaceSubdivStatus that relates them.
        /// </summary>
        [Serializable()]
        public struct ResultingFacePairs
        {
            public Tag face1;
            public Tag face2;
            public UFSf.FaceSubdivStatus relative_status;
        }

        /// <summary>
        /// Six independent MeshErrorList fields, one per error category, each with its own count
        /// and array, so an empty category is a list with zero count.
        /// </summary>
        [Serializable()]
        public struct MeshErrorContainer
        {
            public UFSf.MeshErrorList node_asso_error_list;
            public UFSf.MeshErrorList elem_asso_error_list;
            public UFSf.MeshErrorList mesh_asso_error_list;
            public UFSf.MeshErrorList mesh_recipe_error_list;
            public UFSf.MeshErrorList geom_constraint_error_list;
            public UFSf.MeshErrorList user_attribute_error_list;
        }

        /// <summary>
        /// Unlike the other wrappers, the native routine returns the Tag itself rather than a
        /// status code, so this method never raises an error of its own; EndUFCall still runs
        /// before the value is returned.
        /// </summary>
        public Tag SimulationAskFem(Tag simulation_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            Tag fem_tag = _SimulationAskFem(simulation_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            return fem_tag;
        }

        /// <summary>
        /// The native call fills descriptor through the out parameter; a nonzero status is thrown
        /// after EndUFCall, so the JAM bracket is closed on that path too.
        /// </summary>
        public void SolutionAskDescriptorNx(Tag solution, out Tag descriptor)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskDescriptorNx(solution, out descriptor);
            NXOpen.Utilities.JAM.EndUFCall();
            // CreateException maps the status code to an exception; out parameters the native call
            // did not fill should not be relied on, since the caller never sees them once this
            // throws.
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        public void SolutionAskLanguageNx(Tag solution, out Tag language)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskLanguageNx(solution, out language);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Returns the solution name by having native code write into a stack buffer instead of
        /// returning a managed string.
        /// </summary>
        public unsafe void SolutionAskNameNx(Tag solution, out string solution_name)
        {
            // 133 sbytes allocated on this method's stack; the same fixed size is passed to
            // ArrayFromPointer below, so both must change together.
            sbyte* solution_nameAsNative = stackalloc sbyte[133];
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskNameNx(solution, solution_nameAsNative);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
            // Conversion runs only after the status check and must finish before the method
            // returns, because the stackalloc buffer is released with the stack frame.
            solution_name = Util.ArrayFromPointer(133, solution_nameAsNative);
        }

        /// <summary>
        /// step is passed through as given; this wrapper does no range check of its own.
        /// SolutionAskNumStepsNx reports the step count for the same solution tag.
        /// </summary>
        public void SolutionAskNthStepNx(Tag solution_tag, int step, out Tag step_tag)
	    {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskNthStepNx(solution_tag, step, out step_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// step_count is written by the native call through the out parameter and is valid only if
        /// no exception is thrown.
        /// </summary>
        public void SolutionAskNumStepsNx(Tag solution_tag, out int step_count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskNumStepsNx(solution_tag, out step_count);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Index-based property lookup, used alongside SolutionAskPropertyCountNx; the index goes
        /// to native code unchecked here.
        /// </summary>
        public void SolutionAskPropertyByIndexNx(Tag solution, int property, out Tag property_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskPropertyByIndexNx(solution, property, out property_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// num_props comes from native code and is valid only when the call succeeds.
        /// </summary>
        public void SolutionAskPropertyCountNx(Tag solution, out int num_props)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskPropertyCountNx(solution, out num_props);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Name-based form of the property lookup; the managed string is handed straight to the
        /// native entry point.
        /// </summary>
        public void SolutionAskPropertyNx(Tag solution, string property_name, out Tag property_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskPropertyNx(solution, property_name, out property_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Same shape as SolutionAskPropertyByIndexNx but calls a separate native entry point for
        /// solver properties.
        /// </summary>
        public void SolutionAskSolverPropertyByIndexNx(Tag solution, int property, out Tag property_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskSolverPropertyByIndexNx(solution, property, out property_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Solver-property count, kept apart from the count returned by SolutionAskPropertyCountNx.
        /// </summary>
        public void SolutionAskSolverPropertyCountNx(Tag solution, out int num_props)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskSolverPropertyCountNx(solution, out num_props);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Name-based solver property lookup; failure raises through Util.CreateException like the
        /// index form.
        /// </summary>
        public void SolutionAskSolverPropertyNx(Tag solution, string property_name, out Tag property_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionAskSolverPropertyNx(solution, property_name, out property_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// rename_result_file is forwarded unchanged with the new name; this wrapper does no
        /// validation of solution_name.
        /// </summary>
        public void SolutionSetNameNx(Tag solution, string solution_name, bool rename_result_file)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolutionSetNameNx(solution, solution_name, rename_result_file);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Takes no solution tag and acts on whichever solution native code treats as active;
        /// format_choice is forwarded as a raw int.
        /// </summary>
        public void SolveActiveSolutionNx(int format_choice)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SolveActiveSolutionNx(format_choice);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Same 133-byte stack buffer pattern as SolutionAskNameNx: the name is converted only
        /// after a zero status and before the buffer goes out of scope.
        /// </summary>
        public unsafe void StepAskNameNx(Tag step, out string step_name)
        {
            sbyte* step_nameAsNative = stackalloc sbyte[133];
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _StepAskNameNx(step, step_nameAsNative);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
            step_name = Util.ArrayFromPointer(133, step_nameAsNative);
        }

        /// <summary>
        /// Index-based step property lookup, paired with StepAskPropertyCountNx.
        /// </summary>
        public void StepAskPropertyByIndexNx(Tag step, int property, out Tag property_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _StepAskPropertyByIndexNx(step, property, out property_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// num_props is valid only when no exception is thrown.
        /// </summary>
        public void StepAskPropertyCountNx(Tag step, out int num_props)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _StepAskPropertyCountNx(step, out num_props);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Name-based step property lookup with the same error handling as the index form.
        /// </summary>
        public void StepAskPropertyNx(Tag step, string property_name, out Tag property_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _StepAskPropertyNx(step, property_name, out property_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Takes the owning solution tag as well as the step tag, unlike the step query methods,
        /// which take only the step.
        /// </summary>
        public void StepSetNameNx(Tag solution, Tag step, string step_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _StepSetNameNx(solution, step, step_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Both scenario names are forwarded as managed strings; the only outcome visible here is
        /// success or an exception.
        /// </summary>
        public void SwitchScenarios(string scenario_1_name, string scenario_2_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _SwitchScenarios(scenario_1_name, scenario_2_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Every display option is forwarded unchanged to one native call; the first parameter is
        /// named node_tag here.
        /// </summary>
        public void TempDisplayElement(Tag node_tag, int color, double height, bool display_edges, bool display_id, bool display_nodes, UFDisp.PolyMarker node_marker, bool display_orientation)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _TempDisplayElement(node_tag, color, height, display_edges, display_id, display_nodes, node_marker, display_orientation);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// object_symbol is passed as a managed string together with the marker and color settings.
        /// </summary>
        public void TempDisplayNode(Tag node_tag, int color, double height, bool display_id, string object_symbol, UFDisp.PolyMarker node_marker)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _TempDisplayNode(node_tag, color, height, display_id, object_symbol, node_marker);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// No arguments and no output; the call either succeeds or throws from the status code.
        /// </summary>
        public void TestGpe()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _TestGpe();
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// One tag in, no output; a nonzero status becomes an exception.
        /// </summary>
        public void UnlinkMaterial(Tag object_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _UnlinkMaterial(object_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Takes both the section tag and the mesh geometry tag and forwards them together.
        /// </summary>
        public void UnlinkSection(Tag section_tag, Tag mesh_geom_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _UnlinkSection(section_tag, mesh_geom_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Parameterless; reports failure only through the exception raised from the status code.
        /// </summary>
        public void UpdateScenario()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _UpdateScenario();
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }

        /// <summary>
        /// Parameterless, following the same Start, call, End, check order as every
        /// status-returning method here.
        /// </summary>
        public void WriteReport()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int retValue = _WriteReport();
            NXOpen.Utilities.JAM.EndUFCall();
            if ((retValue != 0))
                throw Util.CreateException(retValue);
        }
    }
}
