using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen
{
    namespace UF
    {
        public partial class UFModl : NXRemotableObject
        {
            /// <summary>
            /// A callback signature that returns an int. Its second Tag is passed by reference, so
            /// a method matching it can read the incoming tag and replace it, and the caller sees
            /// the replacement once the call returns.
            /// </summary>
            public delegate int CliffBlendFT(Tag _X1, ref Tag _X2);

            /// <summary>
            /// A callback signature that takes one Tag by value and returns an int. Unlike
            /// CliffBlendFT, it has no way to hand a tag back to the caller.
            /// </summary>
            public delegate int RpoFPT(Tag _X1);

            // Enum definitions
            [System.Serializable()]
			public enum BlendRadiusTypes : int
			{
				/// <summary>
				/// These members have no explicit values, so they number from 0 in declaration
				/// order: UF_CONSTANT is 0 and UF_MATCH_CURVATURE is 8. Inserting or reordering a
				/// member shifts every later code and changes what a stored or exchanged int maps
				/// to.
				/// </summary>
				UF_CONSTANT,
				UF_LAW_CONTROLLED,
				UF_TANGENCY_CONTROLLED,
				UF_CONIC,
				UF_CONIC_AUTO_RHO,
				UF_DISC,
				UF_ISOPARAMETER,
				UF_MATCH_TANGENTS,
				UF_MATCH_CURVATURE
			}
			
			[System.Serializable()]
			public enum BooleanBody : int
			{
				/// <summary>
				/// Implicit numbering makes TargetBody 0 and ToolBody 1, so default(BooleanBody) is
				/// TargetBody.
				/// </summary>
				TargetBody,
				ToolBody
			}
			
			[System.Serializable()]
			public enum CompareAccuracy : int
			{
				/// <summary>
				/// CompDefault is 0, so a zero-initialized CompareOptions already has accuracy
				/// CompDefault without anyone setting it.
				/// </summary>
				CompDefault = 0,
				CompCoarse = 1,
				CompFine = 2
			}
			
			[System.Serializable()]
			public enum CompareChangeduniquefaceRule : int
			{
				/// <summary>
				/// The explicit values 0 and 1 keep these codes fixed even if the members are
				/// reordered.
				/// </summary>
				CompNonidenticalsfChanged = 0,
				CompNonidenticalsfUnique = 1
			}
			
			[System.Serializable()]
			public enum CompareEntityType : int
			{
				/// <summary>
				/// CompEntUnknown is 0, so a CompareEntityMatch built with default values reports
				/// its type as CompEntUnknown rather than as any comparison outcome.
				/// </summary>
				CompEntUnknown = 0,
				CompEntIdentical = 1,
				CompEntChanged = 2,
				CompEntUnique = 3,
				CompEntSuppressed = 4,
				CompEntNotCompared = 5
			}
			
			[System.Serializable()]
			public enum CompareIdenticalfaceRule : int
			{
				/// <summary>
				/// CompAlledges is 0, which is the value that CompareOptions.identical_face_rule
				/// takes when the field is left unset.
				/// </summary>
				CompAlledges = 0,
				CompOnlyexternal = 1,
				CompNone = 2,
				CompGeom = 3
			}
			
			[System.Serializable()]
			public enum DensityUnits : int
			{
				/// <summary>
				/// Numbering starts at 1, so 0 matches no member. That 0 is the value of
				/// default(DensityUnits) and of any unset field of this type, and Enum.IsDefined
				/// returns false for it.
				/// </summary>
				PoundsInches = 1,
				PoundsFeet = 2,
				GramsCentimeters = 3,
				KilogramsMeters = 4
			}
			
			[System.Serializable()]
			public enum DfoConstraintType : int
			{
				/// <summary>
				/// The explicit values run from 0 to 5. A DfoConstraint created with default values
				/// has type UF_distance_dim.
				/// </summary>
				UF_distance_dim = 0,
				UF_angle_dim = 1,
				UF_coincident = 2,
				UF_parallel_con = 3,
				UF_perpen_con = 4,
				UF_tangent_con = 5
			}
			
			[System.Serializable()]
			public enum DfoScaleType : int
			{
				/// <summary>
				/// The implicit values are UNIFORM 0, AXISYMMETRIC 1 and GENERAL 2.
				/// </summary>
				UF_LSCALE_TYPE_UNIFORM,
				UF_LSCALE_TYPE_AXISYMMETRIC,
				UF_LSCALE_TYPE_GENERAL
			}
			
			[System.Serializable()]
			public enum FaceExtension : int
			{
				/// <summary>
				/// FaceExtensionNone is 0, so Faces.face_extension is FaceExtensionNone until it is
				/// assigned.
				/// </summary>
				FaceExtensionNone,
				FaceExtensionLinear,
				FaceExtensionNatural,
				FaceExtensionCurv,
				FaceExtensionCirc
			}
			
			[System.Serializable()]
			public enum HoleType : int
			{
				/// <summary>
				/// The implicit values are 0 for UF_SIMPLE_HOLE through 2 for UF_COUNTER_SUNK_HOLE.
				/// </summary>
				UF_SIMPLE_HOLE,
				UF_COUNTER_BORE_HOLE,
				UF_COUNTER_SUNK_HOLE
			}
			
			[System.Serializable()]
			public enum ImportBodyFeatureEditOption : int
			{
				/// <summary>
				/// The implicit values run from 0 to 2 in declaration order. Reordering the members
				/// changes the codes.
				/// </summary>
				ImportBodyFeatureUpdateLink,
				ImportBodyFeatureRedefineLink,
				ImportBodyFeatureDeleteLink
			}
			
			[System.Serializable()]
			public enum LawextDirref : int
			{
				/// <summary>
				/// LawextData.ref_type is LawextDirrefFace (0) when left unset.
				/// </summary>
				LawextDirrefFace = 0,
				LawextDirrefVector = 1
			}
			
			[System.Serializable()]
			public enum PunchType : int
			{
				/// <summary>
				/// Implicit numbering makes UF_EMBOSS_PUNCH 0, which is the value
				/// SmpunchData.punch_type holds until it is assigned.
				/// </summary>
				UF_EMBOSS_PUNCH,
				UF_LANCE_PUNCH,
				UF_SEMI_PIERCE_PUNCH,
				UF_COIN_PUNCH
			}
			
			[System.Serializable()]
			public enum QuiltType : int
			{
				/// <summary>
				/// Like DensityUnits, this enum starts at 1. A default-valued QuiltType is
				/// therefore 0 and matches none of its members.
				/// </summary>
				CurveMeshAlongFixedVector = 1,
				CurveMeshAlongDriverNormals = 2,
				BSurfaceAlongFixedVector = 3,
				BSurfaceAlongDriverNormals = 4,
				SelfRefit = 5
			}
			
			[System.Serializable()]
			public enum RefitFaceContinuity : int
			{
				/// <summary>
				/// RefitFaceData uses this enum for four fields (umin, umax, vmin and vmax). Each
				/// of them is RefitFaceContinuityFree (0) until assigned.
				/// </summary>
				RefitFaceContinuityFree = 0,
				RefitFaceContinuityG0 = 1,
				RefitFaceContinuityG1 = 2,
				RefitFaceContinuityG2 = 3
			}
			
			[System.Serializable()]
			public enum RefitFaceFitDirection : int
			{
				/// <summary>
				/// The explicit values run from 0 to 4. RefitFaceTargetData.fit_direction_data
				/// defaults to RefitFaceRefitDirectionNoDirection.
				/// </summary>
				RefitFaceRefitDirectionNoDirection = 0,
				RefitFaceRefitDirectionXDirection = 1,
				RefitFaceRefitDirectionYDirection = 2,
				RefitFaceRefitDirectionZDirection = 3,
				RefitFaceRefitDirectionViewDirection = 4
			}
			
			[System.Serializable()]
			public enum SflangeContinuity : int
			{
				/// <summary>
				/// These values sit one below those of RefitFaceContinuity: here G0 is 0 and G2 is
				/// 2, while there G0 is 1 and G2 is 3. Casting an int from one enum to the other
				/// therefore shifts the level by one.
				/// </summary>
				SflangeContinuityG0 = 0,
				SflangeContinuityG1 = 1,
				SflangeContinuityG2 = 2
			}
			
			[System.Serializable()]
			public enum SflangeDir : int
			{
				/// <summary>
				/// The explicit values run from 0 to 3. SflangeData.dir_opt is SflangeDirNormal
				/// when left unset.
				/// </summary>
				SflangeDirNormal = 0,
				SflangeDirVector = 1,
				SflangeDirNormalDraft = 2,
				SflangeDirVectorDraft = 3
			}
			
			[System.Serializable()]
			public enum SflangeTrim : int
			{
				/// <summary>
				/// SflangeNoTrimSew is 0, so SflangeData.trim_opt defaults to it.
				/// </summary>
				SflangeNoTrimSew = 0,
				SflangeTrimSew = 1,
				SflangeNoSew = 2,
				SflangeNoTrim = 3
			}
			
			[System.Serializable()]
			public enum SflangeType : int
			{
				/// <summary>
				/// SflangeBasic is 0, so it is the value of SflangeData.type when the field is left
				/// unset.
				/// </summary>
				SflangeBasic = 0,
				SflangeAbsoluteGap = 1,
				SflangeVisualGap = 2
			}
			
			[System.Serializable()]
			public enum SlotType : int
			{
				/// <summary>
				/// The implicit values run from 0 for UF_RECTANGULAR_SLOT to 4 for
				/// UF_DOVE_TAIL_SLOT.
				/// </summary>
				UF_RECTANGULAR_SLOT,
				UF_BALL_END_SLOT,
				UF_U_SLOT,
				UF_T_SLOT,
				UF_DOVE_TAIL_SLOT
			}
			
			[System.Serializable()]
			public enum SmbendAngle : int
			{
				/// <summary>
				/// The first member is pinned to -1, so the rest continue from 0: BEND_ANGLE is 0,
				/// INCLUDED_ANGLE is 1 and NUM_ANGLE_TYPES is 2, which equals the number of members
				/// between it and the -1 member. default(SmbendAngle) is BEND_ANGLE, not the -1
				/// member.
				/// </summary>
				UF_SMBEND_INVALID_ANGLE_TYPE = -1,
				UF_SMBEND_BEND_ANGLE,
				UF_SMBEND_INCLUDED_ANGLE,
				UF_SMBEND_NUM_ANGLE_TYPES
			}
			
			[System.Serializable()]
			public enum SmbendCurve : int
			{
				/// <summary>
				/// After the -1 member, UF_SMBEND_NONE is 0 and MOLD_LINE is 5.
				/// UF_SMBEND_NUM_CURVE_TYPES is 6, which counts NONE through MOLD_LINE.
				/// </summary>
				UF_SMBEND_INVALID_CURVE_TYPE = -1,
				UF_SMBEND_NONE,
				UF_SMBEND_BEND_CENTERLINE,
				UF_SMBEND_BEND_AXIS,
				UF_SMBEND_BEND_TANGENT_LINE,
				UF_SMBEND_CONTOUR_LINE,
				UF_SMBEND_MOLD_LINE,
				UF_SMBEND_NUM_CURVE_TYPES
			}
			
			[System.Serializable()]
			public enum SmbendDirection : int
			{
				/// <summary>
				/// The -1 member is followed by AS_SPECIFIED 0 and OPPPOSITE_SIDE 1, which makes
				/// UF_SMBEND_NUM_BEND_DIRS 2.
				/// </summary>
				UF_SMBEND_INVALID_BEND_DIR = -1,
				UF_SMBEND_BEND_DIR_AS_SPECIFIED,
				UF_SMBEND_BEND_DIR_OPPPOSITE_SIDE,
				UF_SMBEND_NUM_BEND_DIRS
			}
			
			[System.Serializable()]
			public enum SmbendRadius : int
			{
				/// <summary>
				/// INNER_RADIUS is 0 and OUTER_RADIUS is 1, so UF_SMBEND_NUM_RADIUS_TYPES is 2.
				/// SmbendData and SmbendCornerData default to INNER_RADIUS.
				/// </summary>
				UF_SMBEND_INVALID_RADIUS_TYPE = -1,
				UF_SMBEND_INNER_RADIUS,
				UF_SMBEND_OUTER_RADIUS,
				UF_SMBEND_NUM_RADIUS_TYPES
			}
			
			[System.Serializable()]
			public enum SmbendStatSide : int
			{
				/// <summary>
				/// AS_SPECIFIED is 0 and OPPOSITE_SIDE is 1, so UF_SMBEND_NUM_STAT_SIDES is 2.
				/// Three sheet-metal bend structs use this type.
				/// </summary>
				UF_SMBEND_INVALID_STAT_SIDE = -1,
				UF_SMBEND_STAT_SIDE_AS_SPECIFIED,
				UF_SMBEND_STAT_SIDE_OPPOSITE_SIDE,
				UF_SMBEND_NUM_STAT_SIDES
			}
			
			[System.Serializable()]
			public enum SmcutoutType : int
			{
				/// <summary>
				/// This enum has no -1 member. PUNCH is 0 and THROUGH is 1, so
				/// UF_N_SMCUTOUT_TYPE_OPTS is 2.
				/// </summary>
				UF_PUNCH_SMCUTOUT,
				UF_THROUGH_SMCUTOUT,
				UF_N_SMCUTOUT_TYPE_OPTS
			}
			
			[System.Serializable()]
			public enum SmholeDirectionType : int
			{
				/// <summary>
				/// FACE_NORMALS is 0, ALONG_VECTOR is 1 and ALONG_DATUM_AXIS is 2, so
				/// UF_N_DIRECTION_OPTS is 3. SmcutoutData, SmholeData and SmpunchData use this
				/// type, and SmslotData uses it twice.
				/// </summary>
				UF_FACE_NORMALS,
				UF_ALONG_VECTOR,
				UF_ALONG_DATUM_AXIS,
				UF_N_DIRECTION_OPTS
			}
			
			[System.Serializable()]
			public enum SmholeType : int
			{
				/// <summary>
				/// DEPTH is 0, THROUGH is 1 and PUNCH is 2, so UF_N_TYPE_OPTS is 3.
				/// </summary>
				UF_DEPTH_SMHOLE,
				UF_THROUGH_SMHOLE,
				UF_PUNCH_SMHOLE,
				UF_N_TYPE_OPTS
			}
			
			[System.Serializable()]
			public enum SmpunchTopType : int
			{
				/// <summary>
				/// The explicit values run from 0 to 3. SmpunchData.top_type is OFFSET_TOP_TYPE
				/// when left unset.
				/// </summary>
				OFFSET_TOP_TYPE = 0,
				FLAT_TOP_TYPE = 1,
				ROUND_TOP_TYPE = 2,
				CONE_TOP_TYPE = 3
			}
			
			[System.Serializable()]
			public enum SmslotType : int
			{
				/// <summary>
				/// PUNCH is 0, THROUGH is 1 and DEPTH is 2, so UF_N_STYPE_OPTS is 3.
				/// </summary>
				UF_PUNCH_SMSLOT,
				UF_THROUGH_SMSLOT,
				UF_DEPTH_SMSLOT,
				UF_N_STYPE_OPTS
			}
			
			[System.Serializable()]
			public enum SnipsurfBoundaryType : int
			{
				/// <summary>
				/// SnipsrfFeatureData.boundary_type defaults to SnipsurfBoundaryTypeCurves (0).
				/// </summary>
				SnipsurfBoundaryTypeCurves = 0,
				SnipsurfBoundaryTypePlane = 1
			}
			
			[System.Serializable()]
			public enum SnipsurfRefitMethod : int
			{
				/// <summary>
				/// The explicit values run from 0 to 3. SnipsrfFeatureData.refit_method is
				/// SnipsurfRefitMethodNone until assigned.
				/// </summary>
				SnipsurfRefitMethodNone = 0,
				SnipsurfRefitMethodDegPatch = 1,
				SnipsurfRefitMethodDegTol = 2,
				SnipsurfRefitMethodPatchTol = 3
			}

            // Struct definitions
            [System.Serializable()]
			public struct BsurfRowInfo
			{
				/// <summary>
				/// num_points is stored apart from points and weight. Nothing in this struct ties
				/// it to either array's Length, so whoever fills the struct keeps the three
				/// consistent.
				/// </summary>
				public int num_points;
				public double[] points;
				public double[] weight;
			}
			
			[System.Serializable()]
			public struct Bsurface
			{
				/// <summary>
				/// Assigning this struct copies its fields, but knots_u, knots_v and poles are
				/// array references. The copy and the original therefore share and mutate the same
				/// arrays.
				/// </summary>
				public int num_poles_u;
				public int num_poles_v;
				public int order_u;
				public int order_v;
				public int is_rational;
				public double[] knots_u;
				public double[] knots_v;
				/// <summary>
				/// poles is a rectangular two-dimensional array. Its shape is not checked here
				/// against num_poles_u, num_poles_v or is_rational.
				/// </summary>
				public double[, ] poles;
			}
			
			[System.Serializable()]
			public struct CompareEntityInfo
			{
				/// <summary>
				/// num_entities is kept separately from entity_info.Length. Code that reads the
				/// struct cannot assume the two agree unless the filler set them together.
				/// </summary>
				public int num_entities;
				public UFModl.CompareEntityMatch[] entity_info;
			}
			
			[System.Serializable()]
			public struct CompareEntityMatch
			{
				/// <summary>
				/// match_entity sits beside entity_tag, and type is CompEntUnknown (0) unless set.
				/// </summary>
				public Tag entity_tag;
				public Tag match_entity;
				public UFModl.CompareEntityType type;
				public double max_deviation;
				public double avg_deviation;
			}
			
			[System.Serializable()]
			public struct CompareOptions
			{
				public int version;
				public double tolerance;
				public UFModl.CompareAccuracy accuracy;
				/// <summary>
				/// Each bool in this struct carries MarshalAs(U1), so it marshals as one byte
				/// rather than the default four-byte Win32 BOOL. Removing the attribute changes the
				/// native size and moves the offset of every later field.
				/// </summary>
				[  MarshalAs(UnmanagedType.U1)]
				public bool compare_feat_and_exp;
				public UFModl.CompareIdenticalfaceRule identical_face_rule;
				[  MarshalAs(UnmanagedType.U1)]
				public bool continue_if_examine_geom_fails;
				[  MarshalAs(UnmanagedType.U1)]
				public bool generate_report;
			}
			
			[System.Serializable()]
			public struct ComparePartEntitiesData
			{
				/// <summary>
				/// This struct holds exactly one CompareEntityInfo by value for each of the four
				/// categories: edges, faces, features and expressions.
				/// </summary>
				public UFModl.CompareEntityInfo edges;
				public UFModl.CompareEntityInfo faces;
				public UFModl.CompareEntityInfo features;
				public UFModl.CompareEntityInfo expressions;
			}
			
			[System.Serializable()]
			public struct ComparePartEntitiesData3
			{
				/// <summary>
				/// This variant stores an array of CompareEntityInfo for each category instead of a
				/// single value, so callers index into it.
				/// </summary>
				public UFModl.CompareEntityInfo[] edges;
				public UFModl.CompareEntityInfo[] faces;
				public UFModl.CompareEntityInfo[] features;
				public UFModl.CompareEntityInfo[] expressions;
			}
			
			[System.Serializable()]
			public struct ComparePartMapData
			{
				/// <summary>
				/// part1 and part2 embed whole ComparePartEntitiesData values, so copying this
				/// struct copies those structs, while their entity_info arrays stay shared
				/// references.
				/// </summary>
				public UFModl.ComparePartEntitiesData part1;
				public UFModl.ComparePartEntitiesData part2;
				/// <summary>
				/// This bool marshals as one byte because of U1, matching the other U1 flags in
				/// CompareOptions.
				/// </summary>
				[  MarshalAs(UnmanagedType.U1)]
				public bool identical_parts;
			}
			
			[System.Serializable()]
			public struct ComparePartMapData3
			{
				public UFModl.ComparePartEntitiesData3[] part1;
				public UFModl.ComparePartEntitiesData3[] part2;
				/// <summary>
				/// This bool has no MarshalAs attribute, so if it is marshaled it uses the default
				/// four-byte BOOL form rather than the one-byte form of
				/// ComparePartMapData.identical_parts.
				/// </summary>
				public bool identical_parts;
			}
			
			[System.Serializable()]
			public struct CurveFitData
			{
				/// <summary>
				/// The struct holds three plain ints with no marshaling attributes.
				/// </summary>
				public int curve_fit_method;
				public int maximum_degree;
				public int maximum_segments;
			}
			
			[System.Serializable()]
			public struct DevchkEeInfo
			{
				public int dev_type;
				public Tag face_1_tag;
				/// <summary>
				/// ByValArray with SizeConst 3 places three doubles (24 bytes) inline in the native
				/// struct instead of a pointer. The managed array must supply those three elements
				/// when marshaled.
				/// </summary>
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] edge_1_pnt;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] norm_1;
				public Tag face_2_tag;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] edge_2_pnt;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] norm_2;
				public double edge_dist;
				public double norm_angle;
			}
			
			[System.Serializable()]
			public struct DeviationCheckData
			{
				/// <summary>
				/// The summary fields (minimum, maximum and average) are stored beside the raw
				/// arrays. Nothing here recomputes them when distance_errors or angle_errors
				/// change.
				/// </summary>
				public int number_of_points_checked;
				public double minimum_distance_error;
				public double maximum_distance_error;
				public double average_distance_error;
				public double minimum_angle_error;
				public double maximum_angle_error;
				public double average_angle_error;
				public double[] distance_errors;
				public double[] angle_errors;
				/// <summary>
				/// check_points is a rectangular two-dimensional array. Its row count is not tied
				/// here to number_of_points_checked.
				/// </summary>
				public double[, ] check_points;
			}
			
			[System.Serializable()]
			public struct DfoConstraint
			{
				public UFModl.DfoConstraintType type;
				public Tag from_face;
				public Tag to_object;
				public Tag thru_point;
				/// <summary>
				/// ByValTStr with SizeConst 1025 embeds a fixed buffer of 1025 characters that
				/// includes the terminator. At most 1024 characters of value survive marshaling,
				/// and a longer string is cut off.
				/// </summary>
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string value;
			}
			
			[System.Serializable()]
			public struct DfoRegion
			{
				/// <summary>
				/// Each array has its own count field declared after it: num_seed, num_boundary and
				/// num_exclude. The struct does not keep these counts in step with the array
				/// lengths.
				/// </summary>
				public Tag[] seed_faces;
				public int num_seed;
				public Tag[] boundary_faces;
				public int num_boundary;
				public Tag[] excluded_faces;
				public int num_exclude;
			}
			
			[System.Serializable()]
			public struct DimensionData
			{
				/// <summary>
				/// first_point, second_point and origin are plain double arrays with no fixed
				/// length, unlike the ByValArray points in other structs.
				/// </summary>
				public int type;
				public Tag feature_tag;
				public double value;
				public double[] first_point;
				public double[] second_point;
				public double[] origin;
				public double start_angle;
				public double end_angle;
				public Tag csys_tag;
				public string drf_txt;
				public Tag[] top_array;
				public int num_top_array;
				/// <summary>
				/// first_line and second_line embed UFCurve.Line values directly rather than tags.
				/// </summary>
				public UFCurve.Line first_line;
				public UFCurve.Line second_line;
			}
			
			[System.Serializable()]
			public struct EdgeBlendData
			{
				/// <summary>
				/// These bool fields have no MarshalAs attribute. number_edges is kept separately
				/// from edge_data.Length.
				/// </summary>
				public int blend_type;
				public bool blend_instanced;
				public bool blend_setback;
				public double vrb_tolerance;
				public string blend_radius;
				public bool smooth_overflow;
				public bool cliff_overflow;
				public bool notch_overflow;
				public int number_edges;
				public UFModl.BlendEdge[] edge_data;
			}
			
			[System.Serializable()]
			public struct EdgeBlendSet
			{
				/// <summary>
				/// The radius is carried both as a string and as a radius_exp Tag, and num_edges is
				/// a count stored beside the edges array.
				/// </summary>
				public Tag edge_collector;
				public int num_edges;
				public Tag[] edges;
				public string radius;
				public Tag radius_exp;
				public int status;
			}
			
			[System.Serializable()]
			public struct EdgeBlendSetbackData
			{
				/// <summary>
				/// EdgeBlendStopshortData declares the same fields in the same order with the same
				/// attributes. Even so, the two are distinct types with no conversion between them.
				/// </summary>
				public Tag edge;
				[  MarshalAs(UnmanagedType.U1)]
				public bool from_start;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string distance;
				public Tag distance_exp;
				public int status;
			}
			
			[System.Serializable()]
			public struct EdgeBlendStopshortData
			{
				public Tag edge;
				[  MarshalAs(UnmanagedType.U1)]
				public bool from_start;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string distance;
				public Tag distance_exp;
				public int status;
			}
			
			[System.Serializable()]
			public struct Faces
			{
				/// <summary>
				/// number_of_faces is a separate count for the faces array. face_extension defaults
				/// to FaceExtensionNone.
				/// </summary>
				public int number_of_faces;
				public Tag[] faces;
				public UFModl.FaceExtension face_extension;
			}
			
			[System.Serializable()]
			public struct Features
			{
				/// <summary>
				/// feat_count is stored apart from feat_tags.Length, and feat_type is a plain
				/// managed string.
				/// </summary>
				public int feat_count;
				public Tag[] feat_tags;
				public string feat_type;
			}
			
			[System.Serializable()]
			public struct FlangeData
			{
				/// <summary>
				/// The *_type ints here are untyped codes, and the dimension values such as
				/// thickness, width and angle are held as strings.
				/// </summary>
				public int angle_type;
				public int length_type;
				public int radius_type;
				public int ltaper_type;
				public int rtaper_type;
				public bool reverse_direction;
				public int ref_line_type;
				public string thickness;
				public string width;
				public string angle;
				public string length;
				public string radius;
				public int left_joint_type;
				public int right_joint_type;
				/// <summary>
				/// ltaper, rtaper, lmiter and rmiter are string arrays of unspecified length, while
				/// lbutt and rbutt are single strings.
				/// </summary>
				public string[] ltaper;
				public string[] rtaper;
				public string[] lmiter;
				public string[] rmiter;
				public string lbutt;
				public string rbutt;
				public string bend_allowance_formula;
			}
			
			[System.Serializable()]
			public struct ImprintFacesData
			{
				/// <summary>
				/// n_imprint_faces counts imprint_faces, which sits beside a single datum plane
				/// tag.
				/// </summary>
				public int n_imprint_faces;
				public Tag[] imprint_faces;
				public Tag imprint_datum_plane;
			}
			
			[System.Serializable()]
			public struct ImprintLoopData
			{
				/// <summary>
				/// The struct holds only two tags: one face and one datum plane.
				/// </summary>
				public Tag imprint_face;
				public Tag imprint_datum_plane;
			}
			
			[System.Serializable()]
			public struct InsetFlangeData
			{
				/// <summary>
				/// flange_data is an array of FlangeData values, so each element carries its own
				/// full set of flange strings and codes.
				/// </summary>
				public UFModl.FlangeData[] flange_data;
				public int inset_type;
				public int lrelief_type;
				public int rrelief_type;
				public string inset;
				public string lrelief;
				public string rrelief;
			}
			
			[System.Serializable()]
			public struct LawextData
			{
				/// <summary>
				/// length_law_parms and angle_law_parms are raw IntPtr values. Copying or
				/// serializing the struct copies only the address numbers, never the data they
				/// point to, so a deserialized copy cannot use them.
				/// </summary>
				public UFModl.LawextDirref ref_type;
				public System.IntPtr length_law_parms;
				public System.IntPtr angle_law_parms;
				/// <summary>
				/// curve and spine are arrays of StringList, and n_faces counts face_ids.
				/// </summary>
				public StringList[] curve;
				public int n_faces;
				public Tag[] face_ids;
				public Tag smart_dir;
				public StringList[] spine;
				public double distance_tol;
				public double angle_tol;
				public int merge;
				public int bisided;
			}
			
			[System.Serializable()]
			public struct LinkedExt
			{
				/// <summary>
				/// bodies and xforms are two tag arrays that share num_bodies, while num_faces
				/// counts faces. The bool flags carry no MarshalAs.
				/// </summary>
				public int num_bodies;
				public Tag[] bodies;
				public Tag[] xforms;
				public int num_faces;
				public Tag[] faces;
				/// <summary>
				/// xform_index is an int array stored beside the tag arrays, with no count field of
				/// its own.
				/// </summary>
				public int[] xform_index;
				public int group_results;
				public bool mass_props;
				public bool delete_openings;
				public bool at_timestamp;
			}
			
			[System.Serializable()]
			public struct MatchedgeData
			{
				/// <summary>
				/// The int array fields match_continuity, flow_control and side_lock have no length
				/// fields. count_of_targets counts target_entity_tags.
				/// </summary>
				public Tag edit_edge_tag;
				public int match_target_type;
				public int[] match_continuity;
				public Tag match_dir_vector_tag;
				public int count_of_targets;
				public Tag[] target_entity_tags;
				public int[] flow_control;
				public double[] adjacent_vec;
				public int[] side_lock;
				public int opposite_lock;
				public int match_exact;
				public int match_end_to_end;
				public int limit_pole_move;
				public Tag move_direction_tag;
				public int match_edge_degree;
				public int match_edge_patches;
				public int lateral_edge_degree;
				public int lateral_edge_patches;
			}
			
			[System.Serializable()]
			public struct ParentDispInfo
			{
				/// <summary>
				/// change_status marshals as one byte through U1, while layer_number and
				/// blank_status are plain ints.
				/// </summary>
				public Tag eid;
				public int layer_number;
				public int blank_status;
				[  MarshalAs(UnmanagedType.U1)]
				public bool change_status;
			}
			
			[System.Serializable()]
			public struct RayHitPointInfo
			{
				/// <summary>
				/// hit_point and hit_normal are each three inline doubles (24 bytes) in the native
				/// layout. hit_face and hit_body follow them.
				/// </summary>
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] hit_point;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] hit_normal;
				public Tag hit_face;
				public Tag hit_body;
			}
			
			[System.Serializable()]
			public struct ReblendFace
			{
				/// <summary>
				/// n_faces counts faces_eid, and the bool chained has no MarshalAs.
				/// </summary>
				public bool chained;
				public int n_faces;
				public Tag[] faces_eid;
			}
			
			[System.Serializable()]
			public struct ReblendFaceData
			{
				/// <summary>
				/// num_chains is kept separately from chain_data.Length, and one radius string
				/// applies to the struct as a whole.
				/// </summary>
				public int num_chains;
				public string radius;
				public UFModl.ReblendFace[] chain_data;
			}
			
			[System.Serializable()]
			public struct RefitFaceData
			{
				/// <summary>
				/// target_data is an array of RefitFaceTargetData. The degree and patch counts for
				/// u and v are plain ints.
				/// </summary>
				public Tag face;
				public UFModl.RefitFaceTargetData[] target_data;
				public int direction_data;
				public int method_data;
				public int u_deg_int_data;
				public int u_patch_int_data;
				public int v_deg_int_data;
				public int v_patch_int_data;
				/// <summary>
				/// The four boundary constraints use RefitFaceContinuity, whose G0 is 1, not
				/// SflangeContinuity, whose G0 is 0.
				/// </summary>
				public UFModl.RefitFaceContinuity umin_cnstr_data;
				public UFModl.RefitFaceContinuity umax_cnstr_data;
				public UFModl.RefitFaceContinuity vmin_cnstr_data;
				public UFModl.RefitFaceContinuity vmax_cnstr_data;
				public double tolerance_real_data;
				public double smoothness_real_data;
				public double percentage_real_data;
			}
			
			[System.Serializable()]
			public struct RefitFaceTargetData
			{
				/// <summary>
				/// n_target_obj counts target_obj. fit_direction_data defaults to
				/// RefitFaceRefitDirectionNoDirection.
				/// </summary>
				public int n_target_obj;
				public Tag[] target_obj;
				public UFModl.RefitFaceFitDirection fit_direction_data;
				public double max_checking_data;
			}
			
			[System.Serializable()]
			public struct ReplaceFeaturesStruct
			{
				/// <summary>
				/// The struct is just a pair of tags, with no count or flag.
				/// </summary>
				public Tag original_entity;
				public Tag replacement_entity;
			}
			
			[System.Serializable()]
			public struct RipedgeData
			{
				/// <summary>
				/// n_ripedges counts ripedges. gap, offset and extension are held as strings.
				/// </summary>
				public int n_ripedges;
				public Tag[] ripedges;
				public bool add_tangent;
				public int gap_type;
				public string gap;
				public string offset;
				public string extension;
				public int end_condition;
			}
			
			[System.Serializable()]
			public struct RoughOffset
			{
				/// <summary>
				/// Here the array comes before its count, num_entities, unlike most structs in this
				/// set.
				/// </summary>
				public Tag[] entities;
				public int num_entities;
				public Tag smart_csys;
				public string offset_distance;
				public string offset_deviation;
				public string stepover_distance;
				public RsoSurfMethod surf_method;
				public RsoSurfCtrlOption surf_ctrl_type;
				public int u_patches;
				public RsoTrimOption boundary_trim;
			}
			
			[System.Serializable()]
			public struct SflangeData
			{
				/// <summary>
				/// type, dir_opt, trim_opt and both continuity fields use the Sflange enums, and
				/// each is 0 until assigned.
				/// </summary>
				public UFModl.SflangeType type;
				public UFModl.SflangeDir dir_opt;
				public UFModl.SflangeTrim trim_opt;
				public UFModl.SflangeContinuity base_cont;
				public UFModl.SflangeContinuity flange_cont;
				public int base_scale;
				public int flange_scale;
				public Tag feature_tag;
				public StringList[] curve;
				public int n_faces;
				public Tag[] face_tags;
				public Tag vec_tag;
				public double radius;
				public double gap;
				public Tag centerline_tag;
				/// <summary>
				/// The three law parameter fields are raw IntPtr addresses. A copied or
				/// deserialized struct carries only the address numbers, not the data behind them.
				/// </summary>
				public System.IntPtr radius_law_parms;
				public System.IntPtr length_law_parms;
				public System.IntPtr angle_law_parms;
				public double distance_tol;
				public double angle_tol;
				/// <summary>
				/// vec_0 and vec_90 are plain double arrays with no fixed length.
				/// </summary>
				public double[] vec_0;
				public double[] vec_90;
				public bool merge_faces;
				public bool create_pipe_only;
				public bool flip_dir;
				public bool flip_side;
				public bool extend_pipe;
			}
			
			[System.Serializable()]
			public struct ShapePatternClientDialogData
			{
				/// <summary>
				/// Each of the two shape groups has one count (iCountRecommendedShape and
				/// iCountOtherShape) and three string arrays. The struct does not enforce that the
				/// count matches the length of each array.
				/// </summary>
				public string PartName;
				public string HoleName;
				public int iCountRecommendedShape;
				public string[] RecommendedShapeNames;
				public string[] RecommendedShapeThumbnailImageNames;
				public string[] RecommendedShapeLargeImageNames;
				public int iCountOtherShape;
				public string[] OtherShapeNames;
				public string[] OtherShapeThumbnailImageNames;
				public string[] OtherShapeLargeImageNames;
				public string NoImageBmpName;
				public string CurrentHoleShapePatternName;
				public string CurrentLargeImageName;
				public int iSelectedHoleShapeIndex;
				public bool bSelFromRecommendedGroup;
			}
			
			[System.Serializable()]
			public struct SimplData
			{
				/// <summary>
				/// The struct holds six count and array pairs, from n_retained_faces with
				/// retained_faces to n_imprint_features with imprint_features. Each count is
				/// independent of its array's Length.
				/// </summary>
				public int n_retained_faces;
				public Tag[] retained_faces;
				public int n_boundary_faces;
				public Tag[] boundary_faces;
				public int n_removed_faces;
				public Tag[] removed_faces;
				public int n_boundary_edges;
				public Tag[] boundary_edges;
				public int n_non_boundary_edges;
				public Tag[] non_boundary_edges;
				public int n_imprint_features;
				public Tag[] imprint_features;
				public Tag max_hole_dia_expression;
			}
			
			[System.Serializable()]
			public struct SmbendCornerData
			{
				/// <summary>
				/// radius and baf are each a 1025-character inline buffer, so about 2050 characters
				/// of text storage sit inside this struct's native layout.
				/// </summary>
				public Tag base_edge;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string radius;
				public UFModl.SmbendRadius radius_type;
				public UFModl.SmbendStatSide stat_side;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string baf;
			}
			
			[System.Serializable()]
			public struct SmbendCylinderData
			{
				public Tag base_face;
				public UFModl.SmbendStatSide stat_side;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string baf;
			}
			
			/// <summary>
			/// angle, radius and baf are three 1025-character ByValTStr buffers, adding 3075
			/// characters inline. Each holds at most 1024 characters of value.
			/// </summary>
			[System.Serializable()]
			public struct SmbendData
			{
				public Tag base_face;
				public Tag app_curve;
				public UFModl.SmbendCurve app_curve_type;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string angle;
				public UFModl.SmbendAngle angle_type;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string radius;
				public UFModl.SmbendRadius radius_type;
				public UFModl.SmbendDirection bend_dir;
				public UFModl.SmbendStatSide stat_side;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string baf;
			}
			
			[System.Serializable()]
			public struct SmcornerData
			{
				/// <summary>
				/// This struct interleaves five 1025-character inline strings with four one-byte
				/// bools. Reordering fields changes the native layout.
				/// </summary>
				public int corner_type;
				public Tag ref_edge;
				public Tag ref_face;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string butt_gap;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string butt_overlap;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string mc_offset;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string mc_gap;
				[  MarshalAs(UnmanagedType.U1)]
				public bool mc_linear_shape;
				[  MarshalAs(UnmanagedType.U1)]
				public bool use_enhanced_mach_corner;
				[  MarshalAs(UnmanagedType.U1)]
				public bool switch_parent_flag;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string simple_gap;
				[  MarshalAs(UnmanagedType.U1)]
				public bool miter_toggle;
			}
			
			[System.Serializable()]
			public struct SmcutoutData
			{
				/// <summary>
				/// proj_vector is a plain double array with no ByValArray, unlike
				/// SmholeData.vec_dir, which is fixed at three inline doubles.
				/// </summary>
				public Tag placement_face;
				public int n_curves;
				public Tag[] curves;
				public UFModl.SmholeDirectionType proj_method;
				public double[] proj_vector;
				public Tag datum_axis;
				public bool flip_discard_region;
				public UFModl.SmcutoutType type;
				public Tag thru_face;
			}
			
			[System.Serializable()]
			public struct SmholeData
			{
				/// <summary>
				/// diameter, depth, tip_angle, offset1 and offset2 are five 1025-character inline
				/// buffers, each truncated past 1024 characters.
				/// </summary>
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string diameter;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string depth;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string tip_angle;
				public Tag edge1;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string offset1;
				public Tag edge2;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string offset2;
				public Tag hole_face;
				public Tag thru_face;
				public Tag datum_axis;
				public UFModl.SmholeDirectionType method;
				/// <summary>
				/// vec_dir is exactly three inline doubles in the native layout.
				/// </summary>
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] vec_dir;
				public UFModl.SmholeType type;
			}
			
			[System.Serializable()]
			public struct SmjoggleData
			{
				/// <summary>
				/// The point arrays here have no fixed length, and num_clr_pts is stored beside
				/// clr_point1 and clr_point2. The bools carry no MarshalAs.
				/// </summary>
				public Tag base_face;
				public Tag ref_face1;
				public Tag ref_face2;
				public Tag trans_start_edge;
				public Tag trans_end_edge;
				public Tag base_edge;
				public double[] point_on_rf1;
				public double[] point_on_rf2;
				public int num_clr_pts;
				public double[] clr_point1;
				public double[] clr_point2;
				public bool mat_direction;
				public string clr_dist;
				public string bend_radius1;
				public string bend_radius2;
				public string transition_radius;
				public string run;
				public bool table;
				public bool edge_to_edge;
				public string mat_thickness;
				public string bend_allowance_formula;
			}
			
			[System.Serializable()]
			public struct SmpunchCutSets
			{
				/// <summary>
				/// num_curves counts curves in each cut set.
				/// </summary>
				public int num_curves;
				public Tag[] curves;
			}
			
			[System.Serializable()]
			public struct SmpunchData
			{
				/// <summary>
				/// num_cut_curve_sets counts cut_curve_sets, and n_curves counts curves. Each
				/// SmpunchCutSets element also carries its own count.
				/// </summary>
				public UFModl.PunchType punch_type;
				public UFModl.SmpunchTopType top_type;
				public UFModl.SmholeDirectionType proj_method;
				public Tag tool_center;
				public Tag placement_face;
				public int n_curves;
				public Tag[] curves;
				public int num_cut_curve_sets;
				public UFModl.SmpunchCutSets[] cut_curve_sets;
				public Tag datum_axis;
				public string depth;
				public string die_radius;
				public string taper_angle;
				public string punch_radius;
				public string cone_depth;
				public double[] proj_vector;
				public bool flip_discard_region;
				public bool inside_or_out;
				public bool auto_centroid;
			}
			
			[System.Serializable()]
			public struct SmreliefData
			{
				/// <summary>
				/// Neither corner edge array has a count field, so its length comes only from the
				/// array itself.
				/// </summary>
				public Tag base_face;
				public Tag[] first_corner_edges;
				public Tag[] second_corner_edges;
				public double[] offset_corner;
				public string first_corner_fillet_radius;
				public string second_corner_fillet_radius;
				public string os_circle_radius;
				public string offset_distance;
			}
			
			[System.Serializable()]
			public struct SmslotData
			{
				/// <summary>
				/// length, width, depth, offset1 and offset2 are five 1025-character inline
				/// buffers, matching the string layout of SmholeData.
				/// </summary>
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string length;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string width;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string depth;
				public Tag edge1;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string offset1;
				public Tag edge2;
				[  MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
				public string offset2;
				public Tag slot_face;
				public Tag through_face;
				public UFModl.SmholeDirectionType dir_method;
				public Tag d_datum_axis;
				/// <summary>
				/// d_vec_dir and o_vec_dir are each three inline doubles, paired with the direction
				/// method and the orientation method respectively.
				/// </summary>
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] d_vec_dir;
				public UFModl.SmholeDirectionType orient_method;
				public Tag o_datum_axis;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] o_vec_dir;
				public UFModl.SmslotType type;
			}
			
			[System.Serializable()]
			public struct SnipsrfFeatureData
			{
				/// <summary>
				/// snip_cv_string is a single StringList held by value. region_point_uv and tols
				/// are each two inline doubles (16 bytes), and project_vector is three inline
				/// doubles (24 bytes).
				/// </summary>
				public Tag edit_face;
				public UFModl.SnipsurfBoundaryType boundary_type;
				public StringList snip_cv_string;
				public Tag snipping_plane;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
				public double[] project_vector;
				public int snip_or_divide;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
				public double[] region_point_uv;
				public int project_method;
				public UFModl.SnipsurfRefitMethod refit_method;
				public int refit_degree;
				public int refit_patches;
				[  MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
				public double[] tols;
			}
        }
    }
}

#pragma warning restore 1591
