/*
 * These types mirror native data records for solid modeling calls in two forms. The public,
 * [Serializable] structs and enums hold managed arrays and strings of any length. The internal,
 * underscore-prefixed structs use sequential layout, raw pointers, inline fixed buffers and 1-byte
 * bools so that their memory matches what native code reads. Several public structs repeat an
 * internal one field for field, such as SolidPunchData and _SolidPunchData, or SymbThreadData and
 * _SymbThreadData. Where a pointer sits beside a count, the pointer carries no length, so the
 * count is the only bound native code sees.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace UF
    {
        public partial class UFModl : NXOpen.Utilities.NXRemotableObject
        {
            /// <summary>
            /// Managed form of _SolidPunchData, with the same fields in the same order. Here
            /// thickness is an unbounded string and pierce_faces is a managed array; in the
            /// internal form they become a 1025-byte inline buffer and a raw Tag pointer.
            /// </summary>
            [Serializable]
            public struct SolidPunchData
            {
                public int type;
                public int thickness_option;
                /// <summary>
                /// There is no length limit here, but the internal counterpart stores this value in
                /// a 1025-character ByValTStr buffer. Anything past 1024 characters would be
                /// truncated when copied there.
                /// </summary>
                public string thickness;
                public Tag target_face;
                public Tag tool_body;
                public Tag target_csys_pt;
                public Tag tool_csys_pt;
                /// <summary>
                /// This is kept apart from pierce_faces.Length. Because the internal form holds
                /// only a Tag pointer, this number is the sole length native code can use, so it
                /// must not exceed the array's real length.
                /// </summary>
                public int n_pierce_faces;
                public Tag[] pierce_faces;
                public bool is_pt_required;
            }

            /// <summary>
            /// The members take the values 0, 1, 2 and 3. UF_N_STATE_OPTS equals the count of the
            /// three members before it, so any new state must go before it to keep that relation.
            /// </summary>
            [Serializable]
            public enum State
            {
                UnformedState = 0,
                FormedState,
                OtherState,
                UF_N_STATE_OPTS       
            }

            [Serializable]
            public struct StateInfo
            {
                public double process_factor;
                public int state_index;
            }

            /// <summary>
            /// This struct holds only an int and four doubles, with no arrays or strings, so it is
            /// blittable. That is what lets _StycornerData embed four copies of it inline through
            /// ByValArray.
            /// </summary>
            [Serializable]
            public struct StycornerCrvOpt
            {
                public int shape_control;
                public double start_tagmag;
                public double end_tagmag;
                public double depth;
                public double skew;
            }

            /// <summary>
            /// The array-size comments are not enforced by managed arrays. Only the internal
            /// _StycornerData fixes the lengths inline: 3 blend faces, 2 split parameters, 4
            /// boundary conditions, 4 curve options, 2 trim options, and 2 each for the u and v end
            /// parameters.
            /// </summary>
            [Serializable]
            public struct StycornerData
            {
                public Tag[] blend_faces; // array size 3;
                /// <summary>
                /// This pairs with base_faces, which becomes a raw Tag pointer in the internal
                /// form, so the two must agree in length.
                /// </summary>
                public int num_base_faces;
                public Tag[] base_faces;
                public double[] split_curve_params; // array size 2;
                public int interior_opt;
                public int[] boundary_conds; // array size 4;
                public int trim_attach_opt;
                public double dist_tol;
                public double angle_tol;
                public bool is_rectangular;
                public StycornerCrvOpt[] crv_opt; // array size 4;
                public int[] trim_curve_opt;    // array size 2;
                public double[] interior_iso_u_crv_end_params;  // array size 2;
                public double[] interior_iso_v_crv_end_params;  // array size 2;
            }

            [Serializable]
            public struct SymbThreadData
            {
                public Tag cyl_face;
                public Tag start_face;
                public double[] axis_direction;   // array size 3;
                public int include_instances;
                public int rotation;
                public int length_flag;
                public int tapered;
                public int num_starts;
                public string length;
                public string form;
                public string method;
                public string callout;
                public string major_dia;
                public string minor_dia;
                public string tapped_dia;
                public string pitch;
                public string angle;
                public bool internal_thread;
            }

            /// <summary>
            /// The values run implicitly from 0 to 3 and cross to native code as integers.
            /// Reordering the members changes what each number means, while appending after the
            /// last member keeps the existing values.
            /// </summary>
            [Serializable]
            public enum TransformType
            {
                /** Point to point transformation
                 */
                UF_TRANSF_POINT_POINT = 0,
                /** Direction and distance
                 */
                UF_TRANSF_DIRECTION_DISTANCE,
                /** Axis and angle
                 */
                UF_TRANSF_AXIS_ANGLE,
                /** Axis to axis
                 */
                 UF_TRANSF_AXIS_AXIS
            }

            /// <summary>
            /// The implicit values are UF_TRIM_AND_ATTACH 0, UF_TRIM_LONG_AND_ATTACH 1,
            /// UF_NO_TRIM_AND_ATTACH 2, UF_TRIM_ALL 3, UF_TRIM_BLEND 4 and UF_NO_TRIM 5, followed
            /// by 6 and 7. _BlendFacesCreateData embeds this enum directly, so it marshals as a
            /// 4-byte int.
            /// </summary>
            [Serializable]
            public enum TrimBlendOptions
            {
                  UF_TRIM_AND_ATTACH = 0,
                    UF_TRIM_LONG_AND_ATTACH,
                    UF_NO_TRIM_AND_ATTACH,
                    UF_TRIM_ALL,
                    UF_TRIM_BLEND,
                    UF_NO_TRIM,
                    /// <summary>
                    /// The explicit 6 equals what the implicit count would give. However, inserting
                    /// a member above it would push UF_NO_TRIM to 6 as well, and two names would
                    /// then share one value.
                    /// </summary>
                    UF_TRIM_BLEND_LONG = 6,
                    UF_TRIM_BLEND_SHORT
            }

            [Serializable]
            public struct TrimObject
            {
                public Tag object_tag;
                public int curve_project_method;
            }

            /// <summary>
            /// old_exps and new_exp_values sit side by side under the single num_exps count. In
            /// _UdfExpData they become a Tag pointer and an array of string pointers, so both
            /// arrays need at least num_exps entries.
            /// </summary>
            [Serializable]
            public struct UdfExpData
            {
                public int num_exps;
                public Tag[] old_exps;
                public string[] new_exp_values;
            }

            /// <summary>
            /// define_value pairs with num_def. In _UdfsExp, exp_name, low_end and high_end become
            /// 256-character inline buffers, so longer text would be cut to 255 characters there.
            /// </summary>
            [Serializable]
            public struct UdfsExp
            {
                public int type;
                public string exp;
                public string exp_name;
                public string[] define_value;
                public int num_def;
                public string low_end;
                public string high_end;
                public int scale_type;
            }

            /// <summary>
            /// The implicit values run from UpdateNoOption 0 to UpdateInterrupt 6, and native code
            /// receives only the integer. New options belong at the end so that no stored or passed
            /// value shifts.
            /// </summary>
            [Serializable]
            public enum UpdateOption
            {
                UpdateNoOption = 0,
                UpdateUndo,
                UpdateSuppress,
                UpdateSuppressAll,
                UpdateAccept,
                UpdateAcceptAll,
                UpdateInterrupt
            }


            /// <summary>
            /// The signature mixes a managed double array, a raw sbyte pointer and a by-reference
            /// int that the callee can write back through. If an instance is given to native code
            /// as a callback, managed code must keep it referenced for as long as native code may
            /// call it, because the garbage collector does not track the native copy.
            /// </summary>
            public unsafe delegate int VarBlendFT(Tag a, double[] b, sbyte* c, int smooth_overflow, int cliff_overflow, int notch_overflow, double vrb_tol, ref int d);

            /// <summary>
            /// This holds the same fields as WrapGeom plus geom_xforms and split_xforms. Each
            /// transform array runs beside its geometry or split array under the shared count.
            /// </summary>
            [Serializable]
            public struct WrapAssem
            {
                public int close_gap;
                public double dist_tol;
                public string add_offset;
                public string split_offset;
                public int num_geoms;
                public Tag[] geometry;
                /// <summary>
                /// geom_xforms is indexed alongside geometry under num_geoms, so both arrays need
                /// num_geoms entries. The same applies to split_xforms with splits under
                /// num_splits.
                /// </summary>
                public Tag[] geom_xforms;
                public int num_splits;
                public Tag[] splits;
                public Tag[] split_xforms;
            }

            /// <summary>
            /// The counts here are kept separately from the array lengths. Whatever copies this
            /// data to native memory has to keep them equal.
            /// </summary>
            [Serializable]
            public struct WrapGeom
            {
                public int close_gap;
                public double dist_tol;
                public string add_offset;
                public string split_offset;
                public int num_geoms;
                public Tag[] geometry;
                public int num_splits;
                public Tag[] splits;
            }

            /* _BlendEdge: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal struct _BlendEdge
            {
                /// <summary>
                /// The inline string buffers make this a managed type in C#, so code cannot take
                /// its address or use sizeof on it. It has to go through the marshaler, for example
                /// Marshal.StructureToPtr, to reach native memory.
                /// </summary>
                public Tag edge;
                public Tag cliff_edge;
                public int number_points;
                /// <summary>
                /// ByValTStr stores the text inside the struct as a fixed 1025-character buffer,
                /// which is one byte per character under the default Ansi setting. Longer strings
                /// are truncated to 1024 characters plus a terminator, and the two buffers together
                /// add 2050 bytes to the layout.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string start_setback_dis;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string end_setback_dis;
                /// <summary>
                /// The marshaler copies only the address, not what it points to. The memory behind
                /// it has to be allocated and freed by the code that fills this field, and it must
                /// stay valid during the native call.
                /// </summary>
                public IntPtr point_data; // UF_MODL_blend_point_t 
            };

            /* _BlendFacesCreateData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _BlendFacesCreateData
            {

                /// <summary>
                /// Each Tag pointer pairs with the int count that follows it: first_set with
                /// first_set_size, second_set with second_set_size, cliff_edges with n_cliff_edges,
                /// and thls with n_thls. Native code reads exactly that many tags from each
                /// pointer.
                /// </summary>
                public Tag* first_set;
                public int first_set_size;
                /// <summary>
                /// U1 makes this bool a single byte. The default marshaling of bool is a 4-byte
                /// value, which would shift every later field out of line with the native layout.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool flip_first_normal;
                public Tag* second_set;
                public int second_set_size;
                [MarshalAs(UnmanagedType.U1)]
                public bool flip_second_normal;
                [MarshalAs(UnmanagedType.U1)]
                public bool propagate;
                public Tag* cliff_edges;
                public int n_cliff_edges;
                public Tag* thls;
                public int n_thls;
                [MarshalAs(UnmanagedType.U1)]
                public bool proj_on_first_set;
                [MarshalAs(UnmanagedType.U1)]
                public bool end_overflow;
                /// <summary>
                /// Text is passed here as a raw byte pointer rather than a marshaled string. The
                /// marshaler neither allocates nor frees the bytes, so the caller must keep the
                /// buffer valid, null-terminated and unmoved while native code reads it.
                /// </summary>
                public sbyte* blend_tolerance;
                /// <summary>
                /// Enum fields in a sequential struct are laid out as their underlying integer
                /// type. This field therefore occupies 4 bytes with the value of the chosen
                /// TrimBlendOptions member.
                /// </summary>
                public TrimBlendOptions trim_option;
                public BlendRadiusTypes radius_type;
                public sbyte* default_radius;
                public IntPtr law_parameters; // UF_MODL_law_parm_p_t
            };

            /* _BsurfRowInfo: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _BsurfRowInfo
            {
                /// <summary>
                /// points and weight are both raw double pointers under the single num_points
                /// count. Their length and layout per point are not fixed anywhere here, so the
                /// code that allocates them must size them for what native code expects.
                /// </summary>
                public int num_points;
                public double* points;
                public double* weight;
            };

            /* _Bsurface: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _Bsurface
            {
                /// <summary>
                /// Every field is an int or a raw pointer, so this struct is blittable and can be
                /// used through a pointer without copying. The knot and pole arrays live outside
                /// the struct, and their owner must keep them alive.
                /// </summary>
                public int num_poles_u;
                public int num_poles_v;
                public int order_u;
                public int order_v;
                public int is_rational;
                public double* knots_u;
                public double* knots_v;
                public double* poles;
            };

            /* _CompareEntityInfo: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal struct _CompareEntityInfo
            {
                /// <summary>
                /// This holds a count and one untyped pointer. The struct says nothing about
                /// element size, so interpreting entity_info requires the native element layout
                /// named in the trailing comment.
                /// </summary>
                public int num_entities;
                public IntPtr entity_info; // UF_MODL_entity_info_p_t
            };

            /* _ComparePartEntitiesData3: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal struct _ComparePartEntitiesData3
            {
                /// <summary>
                /// These are four bare addresses. Reading them needs the native layout of the
                /// part-entities record, and none of them is freed by the marshaler.
                /// </summary>
                public IntPtr edges; // UF_MODL_part_entities_t
                public IntPtr faces; // UF_MODL_part_entities_t
                public IntPtr features; // UF_MODL_part_entities_t
                public IntPtr expressions; // UF_MODL_part_entities_t
            };

            /* _ComparePartMapData3: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal struct _ComparePartMapData3
            {
                public IntPtr part1; // UF_MODL_part_entities_t_p
                public IntPtr part2; // UF_MODL_part_entities_t_p
                /// <summary>
                /// A single byte here keeps the struct's size and padding in line with a native
                /// 1-byte boolean that follows two pointers.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool identical_parts;
            };

            /* _DeviationCheckData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _DeviationCheckData
            {
                /// <summary>
                /// Six scalar summaries come first, then three raw arrays. number_of_points_checked
                /// is the only length given, so it presumably bounds all three arrays. check_points
                /// has no stated stride, though, so its size per point has to come from the native
                /// definition.
                /// </summary>
                public int number_of_points_checked;
                public double minimum_distance_error;
                public double maximum_distance_error;
                public double average_distance_error;
                public double minimum_angle_error;
                public double maximum_angle_error;
                public double average_angle_error;
                /// <summary>
                /// These pointers are filled or read as plain addresses. The struct does not record
                /// who frees them, so the code that obtains this struct must handle that
                /// explicitly.
                /// </summary>
                public double* distance_errors;
                public double* angle_errors;
                public double* check_points;
            };

            /* _DfoRegion: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _DfoRegion
            {
                public Tag* seed_faces;
                public int num_seed;
                public Tag* boundary_faces;
                public int num_boundary;
                public Tag* excluded_faces;
                public int num_exclude;
            };

            /* _DieTipInfo: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _DieTipInfo
            {
                /// <summary>
                /// The three ByValArray double fields make this a managed type. Each one is
                /// marshaled as 3 doubles, 24 bytes, copied inline, so managed arrays shorter than
                /// 3 cannot fill the slot.
                /// </summary>
                public Tag product;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] origin;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] center;
                public Tag defining_tip_feature;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] trans;
                public int num_trans_reasons;
                /// <summary>
                /// This is an array of pointers to byte strings, with num_trans_reasons entries.
                /// Both the outer array and every string it points to are outside the marshaler's
                /// care.
                /// </summary>
                public sbyte** trans_reasons;
                /// <summary>
                /// rot_axis, rot_angle and num_rot_reasons are three raw arrays that follow this
                /// count. Each must hold num_steps entries for native code to index them together.
                /// </summary>
                public int num_steps;
                public int* rot_axis;
                public double* rot_angle;
                public int* num_rot_reasons;
            };

            /* _DimensionData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _DimensionData
            {
                public int type;
                public Tag feature_tag;
                public double value;
                /// <summary>
                /// first_point, second_point and origin are each 3 doubles stored inline, 72 bytes
                /// in all. This is unlike the raw pointers elsewhere in this struct.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] first_point;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] second_point;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] origin;
                public double start_angle;
                public double end_angle;
                public Tag csys_tag;
                /// <summary>
                /// This is a raw pointer to text, beside top_array, which is a Tag pointer bounded
                /// by num_top_array. Neither is copied or released by the marshaler.
                /// </summary>
                public sbyte* drf_txt;
                public Tag* top_array;
                public int num_top_array;
                /// <summary>
                /// The two lines are embedded by value, so the size of the UFCurve.Line struct
                /// becomes part of this layout. Any change to that type shifts the end of this
                /// struct.
                /// </summary>
                public UFCurve.Line first_line;
                public UFCurve.Line second_line;
            };

            /* _EdgeBlendData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal struct _EdgeBlendData
            {
                /// <summary>
                /// Five U1 booleans surround a double and a 1025-byte inline radius string.
                /// Sequential layout pads each field to its natural alignment, so the single-byte
                /// fields do not pack tightly against the double.
                /// </summary>
                public int blend_type;
                [MarshalAs(UnmanagedType.U1)]
                public bool blend_instanced;
                [MarshalAs(UnmanagedType.U1)]
                public bool blend_setback;
                public double vrb_tolerance;
                /// <summary>
                /// The radius is held as text in a fixed 1025-character buffer. A longer expression
                /// would be cut to 1024 characters on its way to native memory.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string blend_radius;
                [MarshalAs(UnmanagedType.U1)]
                public bool smooth_overflow;
                [MarshalAs(UnmanagedType.U1)]
                public bool cliff_overflow;
                [MarshalAs(UnmanagedType.U1)]
                public bool notch_overflow;
                public int number_edges;
                /// <summary>
                /// number_edges counts the records behind this address. Each record's layout is
                /// native and is not described by this struct.
                /// </summary>
                public IntPtr edge_data; // UF_MODL_blend_edge_p_t 
            };

            /* _EdgeBlendMultData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _EdgeBlendMultData
            {
                /// <summary>
                /// The seven U1 flags each take one byte. Adjacent ones, like the three overflow
                /// flags, sit in consecutive bytes, and padding is added before the next int or
                /// double as alignment requires.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool blend_instanced;
                public double vrb_tolerance;
                [MarshalAs(UnmanagedType.U1)]
                public bool smooth_overflow;
                [MarshalAs(UnmanagedType.U1)]
                public bool cliff_overflow;
                [MarshalAs(UnmanagedType.U1)]
                public bool notch_overflow;
                [MarshalAs(UnmanagedType.U1)]
                public bool allow_twist_patches;
                [MarshalAs(UnmanagedType.U1)]
                public bool soften_vertices;
                public int num_sets;
                /// <summary>
                /// var_edges and var_radius_data sit under this count. num_setback and
                /// num_stopshort are plain counts stored here with no pointer of their own in this
                /// struct.
                /// </summary>
                public int num_var_rad;
                public Tag* var_edges;
                public IntPtr var_radius_data; // UF_MODL_var_rad_data_p_t
                public int num_setback;
                public int num_stopshort;
            };

            /* _EdgeBlendSet: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _EdgeBlendSet
            {
                /// <summary>
                /// edges is a raw Tag pointer bounded by num_edges, and radius is a 1025-character
                /// inline string. The whole struct passes to native code in one marshaled copy.
                /// </summary>
                public Tag edge_collector;
                public int num_edges;
                public Tag* edges;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string radius;
                public Tag radius_exp;
                public int status;
            };

            /* _Faces: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _Faces
            {
                public int number_of_faces;
                public Tag* faces;
                /// <summary>
                /// FaceExtension is embedded as an enum and so marshals as its underlying integer
                /// type, placed after the pointer.
                /// </summary>
                public FaceExtension face_extension;
            };

            /* _Features: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _Features
            {
                public int feat_count;
                public Tag* feat_tags;
                /// <summary>
                /// feat_type is limited to a 133-character inline buffer, which leaves room for 132
                /// characters plus a terminator. A longer type name would be truncated.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 133)]
                public string feat_type;
            };

            /* _FlangeData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _FlangeData
            {
                /// <summary>
                /// Measurements such as thickness, width, angle, length and radius arrive as raw
                /// byte pointers. The caller owns those buffers, while the taper and miter values
                /// are marshaled string arrays.
                /// </summary>
                public int angle_type;
                public int length_type;
                public int radius_type;
                public int ltaper_type;
                public int rtaper_type;
                [MarshalAs(UnmanagedType.U1)]
                public bool reverse_direction;
                public int ref_line_type;
                public sbyte* thickness;
                public sbyte* width;
                public sbyte* angle;
                public sbyte* length;
                public sbyte* radius;
                public int left_joint_type;
                public int right_joint_type;
                /// <summary>
                /// ltaper and rtaper are inline arrays of exactly 2 string slots, and lmiter and
                /// rmiter are arrays of 3. The marshaler handles these, unlike the sbyte pointers
                /// around them.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public string[] ltaper;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public string[] rtaper;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public string[] lmiter;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public string[] rmiter;
                /// <summary>
                /// lbutt, rbutt and bend_allowance_formula are raw byte pointers. The caller must
                /// keep them null-terminated and valid during the native call.
                /// </summary>
                public sbyte* lbutt;
                public sbyte* rbutt;
                public sbyte* bend_allowance_formula;
            };

            /* _ImprintFacesData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _ImprintFacesData
            {
                /// <summary>
                /// n_imprint_faces bounds the Tag pointer that follows it. The datum plane tag is a
                /// single value stored inline.
                /// </summary>
                public int n_imprint_faces;
                public Tag* imprint_faces;
                public Tag imprint_datum_plane;
            };

            /* _InsetFlangeData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _InsetFlangeData
            {
                /// <summary>
                /// The inset data points to a separate flange record rather than embedding one. The
                /// inset and relief sizes are raw byte pointers owned by the caller.
                /// </summary>
                public IntPtr flange_data; // UF_MODL_flange_data_t
                public int inset_type;
                public int lrelief_type;
                public int rrelief_type;
                public sbyte* inset;
                public sbyte* lrelief;
                public sbyte* rrelief;
            };

            /* _LawextData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _LawextData
            {
                /// <summary>
                /// The length, angle, curve and spine fields are untyped addresses read by native
                /// code. face_ids is a raw Tag pointer bounded by n_faces.
                /// </summary>
                public LawextDirref ref_type;
                public IntPtr length_law_parms;
                public IntPtr angle_law_parms;
                public IntPtr curve;
                public int n_faces;
                public Tag* face_ids;
                public Tag smart_dir;
                public IntPtr spine;
                public double distance_tol;
                public double angle_tol;
                public int merge;
                public int bisided;
            };

            /* _LinkedExt: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _LinkedExt
            {
                /// <summary>
                /// bodies and xforms both sit under num_bodies, while faces and xform_index both
                /// sit under num_faces. Each pair must be allocated with its shared count of
                /// entries.
                /// </summary>
                public int num_bodies;
                public Tag* bodies;
                public Tag* xforms;
                public int num_faces;
                public Tag* faces;
                public int* xform_index;
                public int group_results;
                [MarshalAs(UnmanagedType.U1)]
                public bool mass_props;
                [MarshalAs(UnmanagedType.U1)]
                public bool delete_openings;
                [MarshalAs(UnmanagedType.U1)]
                public bool at_timestamp;
            };

            /* _MatchedgeData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _MatchedgeData
            {
                /// <summary>
                /// match_continuity holds 4 inline ints, flow_control and side_lock hold 2 each,
                /// and adjacent_vec holds 6 doubles. target_entity_tags is a raw pointer bounded by
                /// count_of_targets.
                /// </summary>
                public Tag edit_edge_tag;
                public int match_target_type;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
                public int[] match_continuity;
                public Tag match_dir_vector_tag;
                public int count_of_targets;
                public Tag* target_entity_tags;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public int[] flow_control;
                /// <summary>
                /// Six doubles, 48 bytes, are stored inline. Since sequential layout follows
                /// declaration order, moving this field changes where native code finds every field
                /// after it.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
                public double[] adjacent_vec;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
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
            };

            /* _ReblendFace: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _ReblendFace
            {
                /// <summary>
                /// n_faces bounds faces_eid. The chained flag is a single byte, and alignment
                /// padding follows it before the int.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool chained;
                public int n_faces;
                public Tag* faces_eid;
            };

            /* _ReblendFaceData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _ReblendFaceData
            {
                /// <summary>
                /// The radius is a 1025-character inline string. chain_data is a raw address
                /// holding num_chains native records whose layout is outside this struct.
                /// </summary>
                public int num_chains;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string radius;
                public IntPtr chain_data; // UF_MODL_reblend_face_p_t
            };

            /* _RefitFaceData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _RefitFaceData
            {
                /// <summary>
                /// target_data is a raw address to a separate native record. The integer degree and
                /// patch settings and the four RefitFaceContinuity enums are stored inline as
                /// integers.
                /// </summary>
                public Tag face;
                public IntPtr target_data; // UF_MODL_refit_face_target_data_t
                public int direction_data;
                public int method_data;
                public int u_deg_int_data;
                public int u_patch_int_data;
                public int v_deg_int_data;
                public int v_patch_int_data;
                public RefitFaceContinuity umin_cnstr_data;
                public RefitFaceContinuity umax_cnstr_data;
                public RefitFaceContinuity vmin_cnstr_data;
                public RefitFaceContinuity vmax_cnstr_data;
                public double tolerance_real_data;
                public double smoothness_real_data;
                public double percentage_real_data;
            };

            /* _RefitFaceTargetData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _RefitFaceTargetData
            {
                /// <summary>
                /// n_target_obj bounds the target_obj Tag pointer. The fit direction is stored as
                /// its enum's underlying integer, followed by one double.
                /// </summary>
                public int n_target_obj;
                public Tag* target_obj;
                public RefitFaceFitDirection fit_direction_data;
                public double max_checking_data;
            }

            /* _RipedgeData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _RipedgeData
            {
                /// <summary>
                /// ripedges is a raw pointer bounded by n_ripedges. gap, offset and extension are
                /// each fixed 1025-character buffers, 3075 bytes together inside the struct.
                /// </summary>
                public int n_ripedges;
                public Tag* ripedges;
                [MarshalAs(UnmanagedType.U1)]
                public bool add_tangent;
                public int gap_type;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string gap;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string offset;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string extension;
                public int end_condition;
            };

            /* _RoughOffset: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _RoughOffset
            {
                /// <summary>
                /// entities comes before its count num_entities, which is the reverse of most pairs
                /// here. Field order matters in sequential layout, so this order must stay as
                /// declared.
                /// </summary>
                public Tag* entities;
                public int num_entities;
                public Tag smart_csys;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string offset_distance;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string offset_deviation;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string stepover_distance;
                public RsoSurfMethod surf_method;
                public RsoSurfCtrlOption surf_ctrl_type;
                public int u_patches;
                public RsoTrimOption boundary_trim;
            };

            /* _SflangeData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SflangeData
            {
                /// <summary>
                /// Five enum fields lead the struct, and each marshals as its underlying integer.
                /// curve and the three law parameter fields are untyped addresses, and face_tags is
                /// bounded by n_faces.
                /// </summary>
                public SflangeType type;
                public SflangeDir dir_opt;
                public SflangeTrim trim_opt;
                public SflangeContinuity base_cont;
                public SflangeContinuity flange_cont;
                public int base_scale;
                public int flange_scale;
                public Tag feature_tag;
                public IntPtr curve;
                public int n_faces;
                public Tag* face_tags;
                public Tag vec_tag;
                public double radius;
                public double gap;
                public Tag centerline_tag;
                public IntPtr radius_law_parms;
                public IntPtr length_law_parms;
                public IntPtr angle_law_parms;
                public double distance_tol;
                public double angle_tol;
                /// <summary>
                /// vec_0 and vec_90 each hold 3 doubles inline. Together with the five U1 flags at
                /// the end, they make the struct a managed type that must be marshaled rather than
                /// pinned.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] vec_0;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] vec_90;
                [MarshalAs(UnmanagedType.U1)]
                public bool merge_faces;
                [MarshalAs(UnmanagedType.U1)]
                public bool create_pipe_only;
                [MarshalAs(UnmanagedType.U1)]
                public bool flip_dir;
                [MarshalAs(UnmanagedType.U1)]
                public bool flip_side;
                [MarshalAs(UnmanagedType.U1)]
                public bool extend_pipe;
            };

            /* _ShapePatternClientDialogData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _ShapePatternClientDialogData
            {
                /// <summary>
                /// Every name field is a raw byte pointer or a pointer to an array of them. The
                /// marshaler copies none of these strings, so their lifetime is up to whoever
                /// builds the struct.
                /// </summary>
                public sbyte* PartName;
                public sbyte* HoleName;
                /// <summary>
                /// This count bounds three parallel string arrays: names, thumbnail images and
                /// large images. Likewise, iCountOtherShape bounds the three Other arrays.
                /// </summary>
                public int iCountRecommendedShape;
                public sbyte** RecommendedShapeNames;
                public sbyte** RecommendedShapeThumbnailImageNames;
                public sbyte** RecommendedShapeLargeImageNames;
                public int iCountOtherShape;
                public sbyte** OtherShapeNames;
                public sbyte** OtherShapeThumbnailImageNames;
                public sbyte** OtherShapeLargeImageNames;
                public sbyte* NoImageBmpName;
                public sbyte* CurrentHoleShapePatternName;
                public sbyte* CurrentLargeImageName;
                public int iSelectedHoleShapeIndex;
                [MarshalAs(UnmanagedType.U1)]
                public bool bSelFromRecommendedGroup;
            };

            /* _SimplData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SimplData
            {
                /// <summary>
                /// This struct holds six count and Tag pointer pairs in the same count-first order,
                /// plus one expression tag. Each pointer must hold at least its preceding count of
                /// tags.
                /// </summary>
                public int n_retained_faces;
                public Tag* retained_faces;
                public int n_boundary_faces;
                public Tag* boundary_faces;
                public int n_removed_faces;
                public Tag* removed_faces;
                public int n_boundary_edges;
                public Tag* boundary_edges;
                public int n_non_boundary_edges;
                public Tag* non_boundary_edges;
                public int n_imprint_features;
                public Tag* imprint_features;
                public Tag max_hole_dia_expression;
            };

            /* _SmcutoutData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SmcutoutData
            {
                /// <summary>
                /// curves is bounded by n_curves. proj_vector is 3 inline doubles, and the
                /// projection method and cutout type are enums stored as their underlying integers.
                /// </summary>
                public Tag placement_face;
                public int n_curves;
                public Tag* curves;
                public SmholeDirectionType proj_method;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] proj_vector;
                public Tag datum_axis;
                [MarshalAs(UnmanagedType.U1)]
                public bool flip_discard_region;
                public SmcutoutType type;
                public Tag thru_face;
            };

            /* _SmjoggleData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SmjoggleData
            {
                /// <summary>
                /// The six face and edge tags are stored inline. The five radius and distance
                /// values, together with mat_thickness and the formula, are raw byte pointers owned
                /// by the caller.
                /// </summary>
                public Tag base_face;
                public Tag ref_face1;
                public Tag ref_face2;
                public Tag trans_start_edge;
                public Tag trans_end_edge;
                public Tag base_edge;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] point_on_rf1;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] point_on_rf2;
                /// <summary>
                /// This count sits beside two fixed 3-double point slots, clr_point1 and
                /// clr_point2. Both slots always occupy space in the layout, whatever the count is.
                /// </summary>
                public int num_clr_pts;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] clr_point1;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] clr_point2;
                [MarshalAs(UnmanagedType.U1)]
                public bool mat_direction;
                public sbyte* clr_dist;
                public sbyte* bend_radius1;
                public sbyte* bend_radius2;
                public sbyte* transition_radius;
                public sbyte* run;
                [MarshalAs(UnmanagedType.U1)] 
                public bool table;
                [MarshalAs(UnmanagedType.U1)]
                public bool edge_to_edge;
                public sbyte* mat_thickness;
                public sbyte* bend_allowance_formula;
            };

            /* _SmpunchCutSets: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SmpunchCutSets
            {
                /// <summary>
                /// This struct holds one count and a Tag pointer. It is blittable, so it can be
                /// written straight into native memory or used through a pointer.
                /// </summary>
                public int num_curves;
                public Tag* curves;
            };

            /* _SmpunchData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SmpunchData
            {
                /// <summary>
                /// The punch and top types and the projection method are enums stored as integers.
                /// curves is bounded by n_curves, and cut_curve_sets is a raw address holding
                /// num_cut_curve_sets records.
                /// </summary>
                public PunchType punch_type;
                public SmpunchTopType top_type;
                public SmholeDirectionType proj_method;
                public Tag tool_center;
                public Tag placement_face;
                public int n_curves;
                public Tag* curves;
                public int num_cut_curve_sets;
                public IntPtr cut_curve_sets; // UF_MODL_smpunch_cutsets_p_t
                public Tag datum_axis;
                /// <summary>
                /// depth, die_radius, taper_angle, punch_radius and cone_depth each take a fixed
                /// 1025-character inline buffer, 5125 bytes together. Each value is truncated to
                /// 1024 characters.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string depth;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string die_radius;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string taper_angle;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string punch_radius;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string cone_depth;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] proj_vector;
                [MarshalAs(UnmanagedType.U1)]
                public bool flip_discard_region;
                [MarshalAs(UnmanagedType.U1)]
                public bool inside_or_out;
                [MarshalAs(UnmanagedType.U1)]
                public bool auto_centroid;
             };

            /* _SmreliefData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SmreliefData
            {
                /// <summary>
                /// first_corner_edges and second_corner_edges are each 2 Tag values inline, and
                /// offset_corner is 3 doubles. The four sizes are raw byte pointers that the caller
                /// must keep valid.
                /// </summary>
                public Tag base_face;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public Tag[] first_corner_edges; // array size of 2
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public Tag[] second_corner_edges; // array size of 2
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] offset_corner; // array size of 3
                public sbyte* first_corner_fillet_radius;
                public sbyte* second_corner_fillet_radius;
                public sbyte* os_circle_radius;
                public sbyte* offset_distance;
            };

            /* _SolidPunchData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SolidPunchData
            {
                /// <summary>
                /// This is the native-layout form of SolidPunchData. thickness becomes a
                /// 1025-character inline buffer, pierce_faces becomes a raw Tag pointer bounded by
                /// n_pierce_faces, and is_pt_required becomes a single byte.
                /// </summary>
                public int type;
                public int thickness_option;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1025)]
                public string thickness;
                public Tag target_face;
                public Tag tool_body;
                public Tag target_csys_pt;
                public Tag tool_csys_pt;
                public int n_pierce_faces;
                public Tag* pierce_faces;
                [MarshalAs(UnmanagedType.U1)]
                public bool is_pt_required;
            };

            /* _StycornerData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _StycornerData
            {
                /// <summary>
                /// This is the native-layout form of StycornerData. The sizes that the public
                /// struct only notes in comments are fixed here through ByValArray, and base_faces
                /// becomes a raw Tag pointer bounded by num_base_faces.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public Tag[] blend_faces; // array size 3;
                public int num_base_faces;
                public Tag* base_faces;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public double[] split_curve_params; // array size 2;
                public int interior_opt;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
                public int[] boundary_conds; // array size 4;
                public int trim_attach_opt;
                public double dist_tol;
                public double angle_tol;
                [MarshalAs(UnmanagedType.U1)]
                public bool is_rectangular;
                /// <summary>
                /// Four StycornerCrvOpt values are copied inline. Each is one int and four doubles,
                /// so on default 8-byte alignment each element pads to 40 bytes.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
                public StycornerCrvOpt[] crv_opt; // array size 4;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public int[] trim_curve_opt;    // array size 2;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public double[] interior_iso_u_crv_end_params;  // array size 2;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
                public double[] interior_iso_v_crv_end_params;  // array size 2;
            };

            /* _StyledSweepData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _StyledSweepData
            {
                /// <summary>
                /// guide, touch and spine are untyped addresses to native section records.
                /// num_section is stored first, and spine_vector is a single inline tag.
                /// </summary>
                public int num_section;
                public IntPtr guide; // UF_MODL_ssdata_section_p_t
                public IntPtr touch; // UF_MODL_ssdata_section_p_t
                public IntPtr spine; // UF_MODL_ssdata_section_p_t
                public Tag spine_vector;
                public int move_string_data;
                public int auto_init_orient;
            };

            /* _SymbThreadData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _SymbThreadData
            {
                /// <summary>
                /// This is the native-layout form of SymbThreadData. Each managed string becomes a
                /// raw byte pointer, axis_direction becomes 3 inline doubles, and internal_thread
                /// becomes a single byte.
                /// </summary>
                public Tag cyl_face;
                public Tag start_face;
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public double[] axis_direction;
                public int include_instances;
                public int rotation;
                public int length_flag;
                public int tapered;
                public int num_starts;
                /// <summary>
                /// The nine text fields from length through angle are all raw pointers. The caller
                /// must allocate them, keep them null-terminated, and free them after the native
                /// call, because the marshaler does neither.
                /// </summary>
                public sbyte* length;
                public sbyte* form;
                public sbyte* method;
                public sbyte* callout;
                public sbyte* major_dia;
                public sbyte* minor_dia;
                public sbyte* tapped_dia;
                public sbyte* pitch;
                public sbyte* angle;
                [MarshalAs(UnmanagedType.U1)]
                public bool internal_thread;
            };

            /* _UdfExpData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _UdfExpData
            {
                /// <summary>
                /// This is the native-layout form of UdfExpData. old_exps and new_exp_values both
                /// hold num_exps entries.
                /// </summary>
                public int num_exps;
                public Tag* old_exps;
                /// <summary>
                /// This is a pointer to an array of pointers. The outer array and each string it
                /// lists need separate native buffers of their own.
                /// </summary>
                public sbyte** new_exp_values;
            };

            /* _UdfsDefData: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _UdfsDefData
            {
                /// <summary>
                /// frecs is bounded by num_frecs, and refs and ref_prompts are both indexed up to
                /// num_ref. num_exp is a plain count with no pointer beside it in this struct.
                /// </summary>
                public Tag* frecs;
                public int num_frecs;
                public int num_exp;
                public Tag* refs;
                public sbyte** ref_prompts;
                public int num_ref;
                /// <summary>
                /// The name is held in a 256-character inline buffer, which leaves room for 255
                /// characters plus a terminator.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
                public string name_str_data;
                [MarshalAs(UnmanagedType.U1)]
                public bool explosion_flag;
            };

            /* _UdfsExp: This is an intrenal structure only. Do not use. */
            [StructLayout(LayoutKind.Sequential)]
            internal unsafe struct _UdfsExp
            {
                /// <summary>
                /// This is the native-layout form of UdfsExp. exp and define_value become raw
                /// pointers, while exp_name, low_end and high_end become 256-character inline
                /// buffers.
                /// </summary>
                public int type;
                public sbyte* exp;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
                public string exp_name;
                /// <summary>
                /// define_value is an array of num_def string pointers. Its storage and that of
                /// each string lie outside the struct and outside the marshaler's care.
                /// </summary>
                public sbyte** define_value;
                public int num_def;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
                public string low_end;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
                public string high_end;
                public int scale_type;
            };
        }
    }
}
