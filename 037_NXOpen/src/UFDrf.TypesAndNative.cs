using System;
using System.Runtime.InteropServices;


namespace NXOpen
{
    namespace UF 
    {
        /// <summary>
        /// Represents the NX Open C API <c>::UF_DRF</c> class.
        /// <para>
        /// To obtain an instance of this class, use <see cref="NXOpen.UF.UFSession.Drf" />.
        /// </para>
        /// <b>Language:</b>&nbsp;C<br></br> 
        /// <b>License requirements:</b> None 
        /// </summary> 
        public partial class UFDrf : NXOpen.Utilities.NXRemotableObject
        {
#region Internal Accesses
#pragma warning disable 1591
            /// <summary>
            /// Native mirror of an arc record. Field order and types must match the C layout
            /// exactly, because sequential layout copies the fields in declaration order with no
            /// names checked.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _ArcInfo
            { 
            
                 public int arc_type;   
                
                 public int sequence_number;   
                
                /// <summary>
                /// ByValArray with SizeConst 3 embeds three doubles inline, so the managed array
                /// must hold exactly three elements when marshalled to native code. A shorter array
                /// fails to marshal, and a longer one is cut to three.
                /// </summary>
                [MarshalAs (UnmanagedType.ByValArray, SizeConst=3)]
                 public double[] arc_center;   
                
                 public double radius;   
                
                 public double start_angle;   
                
                 public double end_angle;  
 
                 public int num_symbols;  
 
                 /// <summary>
                 /// Raw pointer to a native array of num_symbols entries. The marshaller does not
                 /// follow it, so any reader has to walk it by hand using that count.
                 /// </summary>
                 public IntPtr symbol_data; 
 
                 public int num_assoc_objs; 
 
                 /// <summary>
                 /// Pointer to num_assoc_objs native entries. It is only valid while the native
                 /// side keeps the memory alive.
                 /// </summary>
                 public IntPtr assoc_objs; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Native form of the public UdSymbolFontInfo. The public struct holds a managed
            /// StrokeInfo array, so it cannot be blitted, and this struct carries the raw pointer
            /// instead.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _UdSymbolFontInfo
            { 
            
                 public int anchor_point;  
 
                 public int orientation_point;  
 
                 public double factor;  
 
                 public double length;  
 
                 public double height;  
 
                 public int num_stroke;  
 
                 /// <summary>
                 /// Points to num_stroke stroke entries. The count and the pointer must agree, or
                 /// reading past the count runs off the end of the native block.
                 /// </summary>
                 public IntPtr stroke_info; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Mixes unsafe pointers with IntPtr fields. Any code that touches geometry has to run
            /// in an unsafe context.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _CustomSymbol
            { 
            
                 /// <summary>
                 /// Tag pointer with num_geometry elements. Note that here the count follows the
                 /// pointer, unlike most records in this file.
                 /// </summary>
                 public unsafe Tag* geometry;  
 
                 public int num_geometry;  
 
                 /// <summary>
                 /// Points to num_text custom symbol text records.
                 /// </summary>
                 public IntPtr text; 
 
                 public int num_text;  
 
                 public Tag anchor_point;  
 
                 /// <summary>
                 /// Points to num_connections entries. As with the other pointer fields, the count
                 /// sits after the pointer in declaration order.
                 /// </summary>
                 public IntPtr connections; 
 
                 public int num_connections;  
 
                 public IntPtr leader; 
 
                 public double angle;  
 
                 public double scale;  
 
                /// <summary>
                /// Three inline doubles, the same fixed-size rule as the other origin arrays.
                /// </summary>
                [MarshalAs (UnmanagedType.ByValArray, SizeConst=3)]
                 public double[] origin;  
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Native text record for a custom symbol. Which of the value, option or simple-text
            /// fields matter depends on text_type.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _CustomSymbolText
            { 
            
                 public Tag note_tag;  
 
                 public UFDrf.CustomSymbolTextType text_type;   
                
                 /// <summary>
                 /// Null-terminated ANSI char pointer, matching CharSet.Ansi. It is not a managed
                 /// string.
                 /// </summary>
                 public unsafe sbyte* title; 
 
                 public double min_value;  
 
                 public double max_value;  
 
                 public double current_value;  
 
                 /// <summary>
                 /// Array of num_optional_strings C string pointers. current_option indexes into
                 /// it, so that index has to stay within 0 to num_optional_strings - 1.
                 /// </summary>
                 public unsafe sbyte** optional_strings; 
 
                 public int num_optional_strings;  
 
                 public int current_option;  
 
                 public unsafe sbyte* simple_text; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Identification symbol layout. Its three count and pointer pairs have the same shape
            /// as _GdtSymbolInfo and _LabelInfo, plus a leading size.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _IdSymbolInfo
            { 
            
                 public double size;  
 
                 public int num_text;  
 
                 public IntPtr text_info; 
 
                 public int num_leaders;  
 
                 public IntPtr leader_info; 
 
                 public int num_arrows;  
 
                 public IntPtr arrow_info; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Same text, leader and arrow pointer triplet as _LabelInfo. The two stay
            /// layout-identical only while both keep this field order.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _GdtSymbolInfo
            { 
            
                 public int num_text;  
 
                 public IntPtr text_info; 
 
                 public int num_leaders;  
 
                 public IntPtr leader_info; 
 
                 public int num_arrows;  
 
                 public IntPtr arrow_info; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Native image record. bool and enum fields must keep the sizes the C struct uses.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _ImageData
            { 
            
                 public unsafe sbyte* image_name;  
 
                 public Tag drawing_sheet;  
 
                /// <summary>
                /// U1 marshals the bool as a single byte. Without it the default four-byte Win32
                /// BOOL would shift every later field.
                /// </summary>
                [MarshalAs (UnmanagedType.U1)]
                 public bool aspect_ratio_locked;   
                
                 public double width;  
 
                 public double height;  
 
                 public UFDrf.AlignPosition alignment_position;   
                
                /// <summary>
                /// Each of origin, width_dir and height_dir must be exactly three doubles for the
                /// fixed inline layout.
                /// </summary>
                [MarshalAs (UnmanagedType.ByValArray, SizeConst=3)]
                 public double[] origin;  
 
                [MarshalAs (UnmanagedType.ByValArray, SizeConst=3)]
                 public double[] width_dir;  
 
                [MarshalAs (UnmanagedType.ByValArray, SizeConst=3)]
                 public double[] height_dir;  
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Holds a double** that reaches num_points separate native point buffers.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _IntermediatePoints
            { 
            
                 public int num_points;   
                
                 public unsafe double** points; 
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Leader layout. leader_terminators holds num_leaders Tags.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _Leader
            { 
            
                 public int num_leaders;   
                
                 public unsafe Tag* leader_terminators; 
 
                 public UFDrf.LeaderOrientation leader_orientation;   
                
                 /// <summary>
                 /// Pointer to intermediate points records, read by hand like the other IntPtr
                 /// fields.
                 /// </summary>
                 public IntPtr intermediate_points; 
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Leader geometry with a fixed block of attach types inline.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _LeaderInfo
            { 
            
                /// <summary>
                /// Seven enum values are embedded inline, so the managed array must have exactly 7
                /// elements when marshalled.
                /// </summary>
                [MarshalAs (UnmanagedType.ByValArray, SizeConst=7)]
                 public UFDrf.LeaderAttachType[] leader_attach_type;  
 
                 public int num_linebks;  
 
                 public IntPtr leader_pnts; 
 
                 public int num_assoc_objs;  
 
                 public IntPtr assoc_objs; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Same field shape as _Leader, but it swaps the terminator Tag pointer for
            /// associativity data.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _LeaderData
            { 
            
                 public int num_leaders;   
                
                 public IntPtr associativity_data; 
 
                 public UFDrf.LeaderOrientation leader_orientation;   
                
                 public IntPtr intermediate_points; 
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Native dimension preferences. Field order is the binding contract, so inserting or
            /// reordering a field misaligns everything after it.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _DimensionPreferences1
            { 
            
                 /// <summary>
                 /// Under BasicTol, ReferenceTol and NotToScaleTol the native side ignores the
                 /// tolerance values that follow, as the enum notes state.
                 /// </summary>
                 public UFDrf.ToleranceType tolerance_type;   
                
                 public double upper_tolerance_english;  
 
                 public double lower_tolerance_english;  
 
                 public double upper_tolerance_metric;  
 
                 public double lower_tolerance_metric;  
 
                 public double upper_tolerance_deg;  
 
                 public double lower_tolerance_deg;  
 
                 /// <summary>
                 /// Decimal place counts for each value kind. The dual and angular counts are
                 /// separate, so changing one does not change the others.
                 /// </summary>
                 public int dimension_value_dp;  
 
                 public int tolerance_value_dp;  
 
                 public int dual_dimension_value_dp;  
 
                 public int dual_tolerance_value_dp;  
 
                 public int angular_dimension_value_dp;  
 
                 public int angular_tolerance_value_dp;  
 
                 public UFDrf.FractionDenominator dim_fraction_denominator;   
                
                 public UFDrf.FractionDenominator dual_fraction_denominator;   
                
                 public UFDrf.TextArrowPlacement text_arrow_placement;   
                
                 public UFDrf.ExtensionLineDisplay extension_line_display;   
                
                 public UFDrf.ArrowDisplay arrow_display;   
                
                /// <summary>
                /// Single-byte bool. Leaving out U1 would change the struct size.
                /// </summary>
                [MarshalAs (UnmanagedType.U1)]
                 public bool line_between_arrows;   
                
                 public UFDrf.DimensionOrientation orientation;   
                
                 public double text_angle;  
 
                 public double baseline_offset;  
 
                 public double chain_offset;  
 
                 /// <summary>
                 /// Pointer to a separate narrow-dimension record. It is not embedded, so its
                 /// lifetime is independent of this struct.
                 /// </summary>
                 public IntPtr narrow_dimension_data; 
 
                 public UFDrf.ArrowheadAndFillType narrow_dimension_arrowhead_type;   
                
                 /// <summary>
                 /// Points to a _ChamferDimensionData record.
                 /// </summary>
                 public IntPtr chamfer_dimension_data; 
 
                 public UFDrf.InspectionType dim_inspection_type;   
                
                 public UFDrf.ReferenceSymbolType dim_reference_type;   
                
                 public UFDrf.TrimDimLineStyle trim_dim_line;   
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Chamfer dimension settings. symbol_name is a raw ANSI char pointer.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _ChamferDimensionData
            { 
            
                 public UFDrf.ChamferDimensionForm form;   
                
                 public UFDrf.ChamferDimensionStubType stub_type;   
                
                 public UFDrf.ChamferDimensionLeaderType leader_type;   
                
                 public UFDrf.ChamferDimensionSymbolType symbol_type;   
                
                 public unsafe sbyte* symbol_name; 
 
                 public double space_factor;  
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Native weld record. It embeds two WeldSymInfo values by value, so their fixed string
            /// buffers add to its size.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _WeldSymbols
            { 
            
                 public UFDrf.WeldSymInfo sym_info_top;   
                
                 public UFDrf.WeldSymInfo sym_info_bottom;   
                
                 public UFDrf.WeldSymExtType extension;   
                
                 public UFDrf.WeldIdentLineType ident_line_type;   
                
                 public int peripheral_flag;  
 
                 public int field_flag;  
 
                 public int staggered_flag;  
 
                 public int center_flag;  
 
                 public int num_lines;  
 
                /// <summary>
                /// Inline fixed char buffer of 129 bytes including the terminator, so at most 128
                /// ANSI characters survive marshalling. Longer strings are truncated.
                /// </summary>
                [MarshalAs (UnmanagedType.ByValTStr, SizeConst=129)]
                 public string symbol_standard;   
                
                 /// <summary>
                 /// num_lines C string pointers. The public WeldSymbols exposes these as a managed
                 /// string array.
                 /// </summary>
                 public unsafe sbyte** reference_text; 
 
                 public double scale_factor;  
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Centerline geometry as line, arc and associated-object count and pointer pairs.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _CenterlineInfo
            { 
            
                 public int num_lines;  
 
                 public IntPtr line_info; 
 
                 public int num_arcs;  
 
                 public IntPtr arc_info; 
 
                 public int num_assoc_objs;  
 
                 public IntPtr assoc_objs; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Text record holding a short inline copy plus a pointer to the full text.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _DraftAidText
            { 
            
                 public int num_chars;  
 
                /// <summary>
                /// Inline 133-byte buffer, so at most 132 characters plus the terminator. Text
                /// beyond that is only reachable through full_string and full_num_chars.
                /// </summary>
                [MarshalAs (UnmanagedType.ByValTStr, SizeConst=133)]
                 public string _string;   
                
                 public int num_ints;  
 
                 public int full_num_chars;  
 
                 public unsafe sbyte* full_string; 
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// A line's points are a flat double array, not an array of point records.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _DraftAidLine
            { 
            
                 public int sequence_number;  
 
                 public int num_symbols;  
 
                 public IntPtr symbol_data; 
 
                 public int num_segments;  
 
                 /// <summary>
                 /// Flat doubles for num_segments segments. The number of doubles per segment is
                 /// not fixed by this declaration.
                 /// </summary>
                 public unsafe double* segment_pnts; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Text placement record. The field order is fixed by the native layout.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _DraftAidTextInfo
            { 
            
                 public UFDrf.TextType text_type;   
                
                 public int text_font;  
 
                 public double size;  
 
                 public double angle;  
 
                /// <summary>
                /// Exactly three inline doubles.
                /// </summary>
                [MarshalAs (UnmanagedType.ByValArray, SizeConst=3)]
                 public double[] origin;  
 
                 public double length;  
 
                 public double height;  
 
                 public double distance;  
 
                 public double aspect_ratio;  
 
                 public double gap;  
 
                 public double line_spacing;  
 
                 public int num_lines;  
 
                 /// <summary>
                 /// Points to num_lines _DraftAidText records.
                 /// </summary>
                 public IntPtr text; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Label layout, identical in shape to _GdtSymbolInfo.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _LabelInfo
            { 
            
                 public int num_text;  
 
                 public IntPtr text_info; 
 
                 public int num_leaders;  
 
                 public IntPtr leader_info; 
 
                 public int num_arrows;  
 
                 public IntPtr arrow_info; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Dimension line points plus associated objects.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _DimLineInfo
            { 
            
                 public IntPtr line_pnts; 
 
                 public int num_assoc_objs;  
 
                 public IntPtr assoc_objs; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Dimension record grouping text, lines, arcs and arrows as count and pointer pairs in
            /// that order.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _DimInfo
            { 
            
                 public int num_text;  
 
                 public IntPtr text_info; 
 
                 public int num_lines;  
 
                 public IntPtr dim_line_info; 
 
                 public int num_arcs;  
 
                 public IntPtr arc_info; 
 
                 public int num_arrows;  
 
                 public IntPtr arrow_info; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// num_arc_segments holds num_arcs counts. The total doubles in arc_data depend on the
            /// sum of those counts.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _AssortpartArc
            { 
            
                 public int num_arcs;  
 
                 public unsafe int* num_arc_segments; 
 
                 public unsafe double* arc_data; 
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Same nested-count pattern as _AssortpartArc. Each of num_lines entries in
            /// num_line_segments gives that line's segment count.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _AssortpartLine
            { 
            
                 public int num_lines;  
 
                 public unsafe int* num_line_segments; 
 
                 public unsafe double* line_data; 
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Appended text lines, together with where they are placed.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _AppendedText
            { 
            
                 public UFDrf.AppendedTextLocation location;   
                
                 public int num_lines;  
 
                 public unsafe sbyte** text; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Two ANSI char pointers with a line count between them.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _Text
            { 
            
                 public unsafe sbyte* user_dim_text; 
 
                 public int lines_app_text;  
 
                 public unsafe sbyte* appended_text; 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// num_lines_text has num_text entries. text holds their total number of lines, and
            /// text_origin holds positions per text.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _AssortpartText
            { 
            
                 public int num_text;  
 
                 public unsafe int* num_lines_text; 
 
                 public unsafe sbyte** text; 
 
                 public unsafe double* text_origin; 
 
             } ;
        
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// arrowhead_subtype holds num_arrows entries, parallel to arrow_data.
            /// </summary>
            [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
            internal struct _AssortpartArrow
            { 
            
                 public int num_arrows;  
 
                 public unsafe int* arrowhead_subtype; 
 
                 public unsafe double* arrow_data; 
 
             } ;
        
#pragma warning restore 1591
#endregion
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag1" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum TextType
            {
                /// <summary>
                /// Dimension text only.
                /// </summary>
                DimText = 1,
                /// <summary>
                /// Dimension and dual dimension text.
                /// </summary>
                DualDimText = 2,
                /// <summary>
                /// Dimension and tolerance text.
                /// </summary>
                ToleranceText = 3,
                /// <summary>
                /// Dimension, dual dimension, and tolerance text.
                /// </summary>
                DualToleranceText = 4,
                /// <summary>
                /// Radial and diameter dimension text.
                /// </summary>
                RadDiaText = 5,
                /// <summary>
                /// Text appended at creation, used with dimension only.
                /// </summary>
                TextAppAtCreation = 6,
                /// <summary>
                /// Text appended after creation, used with dimension
                ///  only.
                /// </summary>
                TextAppAtEditing = 7
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag2" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum TolerancePlacement
            {
                /// <summary>
                /// Below the dimension
                /// </summary>
                ToleranceBelowDimension = 1,
                /// <summary>
                /// After the dimension
                /// </summary>
                ToleranceAfterDimension = 2,
                /// <summary>
                /// Above the dimension
                /// </summary>
                ToleranceAboveDimension = 3
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag3" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum ToleranceType
            {
                /// <summary>
                /// No tolerance
                /// </summary>
                NoTolerance = 1,
                /// <summary>
                /// Upper/lower specified, value on same
                ///  line as dimension value.
                /// </summary>
                LimitOneLine = 2,
                /// <summary>
                /// Upper/lower specified, value on next
                ///  line(s) as dimension value.
                /// </summary>
                LimitTwoLines = 3,
                /// <summary>
                /// Upper and lower difference from true
                ///  dimension specified, value on same line as dimension
                ///  value.
                /// </summary>
                BilateralOneLine = 4,
                /// <summary>
                /// Upper and lower difference from true
                ///  dimension specified, value on next line(s) as dimension
                ///  value.
                /// </summary>
                BilateralTwoLines = 5,
                /// <summary>
                /// Value equals difference between upper
                ///  and lower tolerance, value above the dimension
                ///  value.
                /// </summary>
                UnilateralAbove = 6,
                /// <summary>
                /// Value equals difference between upper
                ///  and lower tolerance, value below the dimension
                ///  value.
                /// </summary>
                UnilateralBelow = 7,
                /// <summary>
                /// Dimension value with a box around it. Do
                ///  not specify upper and lower tolerances when using
                ///  this type, since they are ignored.
                /// </summary>
                BasicTol = 8,
                /// <summary>
                /// Dimension value with parentheses around
                ///  it. Do not specify upper and lower tolerances when
                ///  using this type, since they are ignored.
                /// </summary>
                ReferenceTol = 9,
                /// <summary>
                /// Larger value first or value on top.
                /// </summary>
                LimitLargerFirst = 10,
                /// <summary>
                /// Larger value below. 
                /// </summary>
                LimitLargerBelow = 11,
                /// <summary>
                /// Dimension value with a line underneath
                ///  it. Do not specify upper and lower tolerances when
                ///  using this type, since they are ignored.
                /// </summary>
                NotToScaleTol = 12,
                /// <summary>
                /// Dimension value with the diameter symbol
                ///  prefixed to the value and parentheses around it.
                ///  This type is used only for diameter dimensions.
                /// </summary>
                DiameterReferenceTol = 13,
                /// <summary>
                /// Combination of limit and fit: hole
                ///  basis or shaft basis tolerance.
                /// </summary>
                LimitAndFit = 14,
                /// <summary>
                /// Dimension value with a box and a line,
                ///  both underneath on top of each other, around it.
                /// </summary>
                BasicDimNotToScaleTol = 15,
                /// <summary>
                /// Specifies the number of tolerance types
                /// </summary>
                MaxNumTol = 16
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag4" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum TrimDimLineStyle
            {
                /// <summary>
                /// Dont trim the dimension line
                /// </summary>
                DontTrimDimLine = 0,
                /// <summary>
                /// Trim the dimension line
                /// </summary>
                TrimDimLine = 1
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> structure.
            /// </summary>
            /// <remarks>
            /// To see an example that uses this structure, use <see href="../toolkit_structure_usage_help/structure_usage_help.htm#uf|Drf_tag1" target="_blank">external example</see>.
            /// </remarks>

            [Serializable()]
 
            public struct UdSymbolFontInfo
            {
    
                /// <summary>
                /// anchor point ( 1-9 )</summary>
                public int anchor_point;
    
                /// <summary>
                /// point used to determine orientation ( 1-4
                ///  )</summary>
                public int orientation_point;
    
                /// <summary>
                /// scale factor before application</summary>
                public double factor;
    
                /// <summary>
                /// length before factor applied</summary>
                public double length;
    
                /// <summary>
                /// height before factor applied</summary>
                public double height;
    
                /// <summary>
                /// num pen movments to define symbol</summary>
                public int num_stroke;
    
                /// <summary>
                /// stroke information</summary>
                public StrokeInfo[] stroke_info;
        
            };
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag5" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum UdSymbolPenType
            {
                /// <summary>
                /// pen up - dont draw defined distance
                /// </summary>
                UdSymbolMove = 0,
                /// <summary>
                /// pen down - draw defined distance
                /// </summary>
                UdSymbolDraw = 1
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> structure.
            /// </summary>
            /// <remarks>
            /// To see an example that uses this structure, use <see href="../toolkit_structure_usage_help/structure_usage_help.htm#uf|Drf_tag2" target="_blank">external example</see>.
            /// </remarks>

            [Serializable()]
 
            public struct UdsSize
            {
    
                /// <summary>
                /// indicates which of above meanings is used for
                ///  below values</summary>
                public UdsSizeType uds_size_type;
    
                /// <summary>
                /// ordinal value for length order or scale for
                ///  geometry</summary>
                public double length_or_scale;
    
                /// <summary>
                /// ordinal value for height order or aspect ratio
                ///  for geometry</summary>
                public double height_or_aspect_ratio;
        
            };
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag6" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum UdsSizeType
            {
                /// <summary>
                /// length and height values
                /// </summary>
                LengthHeight = 0,
                /// <summary>
                /// scale and aspect ratio values
                /// </summary>
                ScaleAtormeRotio = 1
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> structure.
            /// </summary>
            /// <remarks>
            /// To see an example that uses this structure, use <see href="../toolkit_structure_usage_help/structure_usage_help.htm#uf|Drf_tag3" target="_blank">external example</see>.
            /// </remarks>

            [Serializable()]
 
            public struct UnitsFormatPreferences
            {
    
                /// <summary>
                /// Units of linear dimensions: decimal
                ///  or fractional.
                ///
                /// <para>
                /// Does not affect Metric mode sessions.
                /// </para>
                ///</summary>
                public LinearUnits dimension_linear_units;
    
                /// <summary>
                /// Type of fractions: mixed numbers,
                ///  nested fractions, traditional notation, or ISO-type
                ///  notation.
                ///
                /// <para>
                /// Does not affect Metric mode sessions.
                /// </para>
                ///</summary>
                public FractionType linear_fraction_type;
    
                /// <summary>
                /// Character used to form the decimal point,
                ///  that is, the period or comma; affects metric mode.
                /// </summary>
                public DecimalPointCharacter decimal_point_character;
    
                /// <summary>
                /// Display trailing zeros in decimal units
                /// </summary>
                [MarshalAs (UnmanagedType.U1)]
                public bool display_trailing_zeros;
    
                /// <summary>
                /// Dimension tolerance placement: below the
                ///  dimension, after the dimension, or above the
                ///  dimension.
                /// </summary>
                public TolerancePlacement dimension_tolerance_placement;
    
                /// <summary>
                /// Units of angular dimensions: degrees,
                ///  minutes, and seconds.
                /// </summary>
                public AngularUnits dimension_angular_format;
    
                /// <summary>
                /// Units of angular dimension tolerances:
                ///  degrees, minutes, and seconds.
                /// </summary>
                public AngularUnits dim_angular_format_tolerance;
    
                /// <summary>
                /// How to display zeros of angular system:
                ///  show zero-degree values as 0 or omit the degree component
                ///  with zero value.
                /// </summary>
                public AngularSuppressZeros angular_suppress_zeros;
    
                /// <summary>
                /// Format the dual dimension; brackets vs
                ///  parentheses.
                /// </summary>
                public DualDimensionFormat dual_dimension_format;
    
                /// <summary>
                /// For dual dimensions, indicate the units
                ///  to use and the type of fraction to display.
                /// </summary>
                public LinearUnits dual_dimension_units;
    
                /// <summary>
                /// For dual dimensions, indicate the units
                ///  to use and the type of fraction to display.
                /// </summary>
                public FractionType dual_fraction_type;
    
                /// <summary>
                /// If TRUE then dual tolerances are in the
                ///  dual units, else they are in the primary units.
                /// </summary>
                [MarshalAs (UnmanagedType.U1)]
                public bool dual_convert_tolerance;
        
            };
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag7" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum ValidClineForm
            {
                /// <summary>
                /// Linear 
                /// </summary>
                LinearCline = 1,
                /// <summary>
                /// Full circle center through points
                /// </summary>
                CptClineFcir = 2,
                /// <summary>
                /// Partial circle center through points 
                /// </summary>
                CptClinePcir = 3,
                /// <summary>
                /// Full bolt circle center through points 
                /// </summary>
                CptClineFbolt = 4,
                /// <summary>
                /// Partial bolt circle center through points 
                /// </summary>
                CptClinePbolt = 5,
                /// <summary>
                /// Full circle through 3 points 
                /// </summary>
                _3pt_cline_fcir = 6,
                /// <summary>
                /// Partial circle through 3 points 
                /// </summary>
                _3pt_cline_pcir = 7,
                /// <summary>
                /// Full bolt circle through 3 points 
                /// </summary>
                _3pt_cline_fbolt = 8,
                /// <summary>
                /// Partial bolt circle through 3 points 
                /// </summary>
                _3pt_cline_pbolt = 9,
                /// <summary>
                /// Cylindrical offset line
                /// </summary>
                OffcylClineOff = 10,
                /// <summary>
                /// Cylindrical line through object
                /// </summary>
                OffcylClineObj = 11,
                /// <summary>
                /// Symmetrical line 
                /// </summary>
                SymmetricalCline = 12,
                /// <summary>
                /// Offset from center point 
                /// </summary>
                OffctrptNx = 13,
                /// <summary>
                /// Through center of 2 points 
                /// </summary>
                OffctrptCx = 14,
                /// <summary>
                /// Offset from 1st point 
                /// </summary>
                OffctrptFx = 15,
                /// <summary>
                /// Offset from center point 
                /// </summary>
                OffctrptNy = 16,
                /// <summary>
                /// Through center of 2 points 
                /// </summary>
                OffctrptCy = 17,
                /// <summary>
                /// Offset from 1st point 
                /// </summary>
                OffctrptFy = 18,
                /// <summary>
                /// Block center through edges or faces 
                /// </summary>
                BlockCline = 19
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag8" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum ValidMaterial
            {
                /// <summary>
                /// Corkfeltfiber
                /// </summary>
                Corkfeltfiber = 1,
                /// <summary>
                /// Soundinsulation
                /// </summary>
                Soundinsulation = 2,
                /// <summary>
                /// Concrete
                /// </summary>
                Concrete = 3,
                /// <summary>
                /// Earth
                /// </summary>
                Earth = 4,
                /// <summary>
                /// Rock 
                /// </summary>
                Rock = 5,
                /// <summary>
                /// Sand 
                /// </summary>
                Sand = 6,
                /// <summary>
                /// Liquids 
                /// </summary>
                Liquids = 7,
                /// <summary>
                /// Woodacrossgrain
                /// </summary>
                Woodacrossgrain = 8,
                /// <summary>
                /// Woodwithgrain
                /// </summary>
                Woodwithgrain = 9
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag9" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum VerticalTextJust
            {
                /// <summary>
                /// remove above the origin
                /// </summary>
                TextTop = 1,
                /// <summary>
                /// center on the origin
                /// </summary>
                TextMiddle = 2,
                /// <summary>
                /// remove below the origin
                /// </summary>
                TextBottom = 3
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag10" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum WeldContourTypes
            {
                /// <summary>
                /// contour type unspecified
                /// </summary>
                WeldNone = 0,
                /// <summary>
                /// weld bead is over the plane of the work
                /// </summary>
                WeldConvex = 1,
                /// <summary>
                /// weld bead lies in surface of work
                /// </summary>
                WeldFlush = 2,
                /// <summary>
                /// weld bead is under surface of work
                /// </summary>
                WeldConcave = 3,
                /// <summary>
                /// toes are blended
                /// </summary>
                WeldBlendedToes = 4,
                /// <summary>
                /// backing strip is permanent
                /// </summary>
                WeldBackingPerm = 5,
                /// <summary>
                /// backing strip: is removed upon completion
                /// </summary>
                WeldBackingRemv = 6
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag11" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum WeldFinishTypes
            {
                /// <summary>
                /// no finish
                /// </summary>
                WeldNoFinish = 0,
                /// <summary>
                /// chip finish
                /// </summary>
                WeldChipFinish = 1,
                /// <summary>
                /// grind finish
                /// </summary>
                WeldGrindFinish = 2,
                /// <summary>
                /// hammer finish
                /// </summary>
                WeldHammerFinish = 3,
                /// <summary>
                /// machine finish
                /// </summary>
                WeldMachineFinish = 4,
                /// <summary>
                /// roll finish
                /// </summary>
                WeldRollFinish = 5,
                /// <summary>
                /// peen finish
                /// </summary>
                WeldPeenFinish = 6
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> structure.
            /// </summary>
            /// <remarks>
            /// To see an example that uses this structure, use <see href="../toolkit_structure_usage_help/structure_usage_help.htm#uf|Drf_tag4" target="_blank">external example</see>.
            /// </remarks>

            [Serializable()]
 
            public struct WeldSymbols
            {
    
                /// <summary>
                /// weld symbol information for side which
                ///  the arrow points to</summary>
                public WeldSymInfo sym_info_top;
    
                /// <summary>
                /// weld symbol information for side which
                ///  the arrow does not point to</summary>
                public WeldSymInfo sym_info_bottom;
    
                /// <summary>
                /// extension symbol (none, dog leg, or box)</summary>
                public WeldSymExtType extension;
    
                /// <summary>
                /// mode of identification line</summary>
                public WeldIdentLineType ident_line_type;
    
                /// <summary>
                /// flag to say symbol is a peripheral weld</summary>
                public int peripheral_flag;
    
                /// <summary>
                /// flag to say symbol is a field weld</summary>
                public int field_flag;
    
                /// <summary>
                /// flag to say symbol describes
                ///  staggered intermittent weld</summary>
                public int staggered_flag;
    
                /// <summary>
                /// flag to say symbol describes weld between
                ///  the two collinear arrowheads representing the same line
                ///  segment of the parent geometry, if nonzero, visualization
                ///  of weld symbol is centered between arrowheads</summary>
                public int center_flag;
    
                /// <summary>
                /// the number of lines in reference text</summary>
                public int num_lines;
    
                /// <summary>
                /// the standard associated with this weld
                ///  note, control whether or not cage is drawn on top weld
                ///  symbol</summary>
                public string symbol_standard;
    
                /// <summary>
                /// text to be displayed below the  weld
                ///  symbol</summary>
                public string[] reference_text;
    
                /// <summary>
                /// scale factor appliable to the note</summary>
                public double scale_factor;
        
            };
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag12" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum WeldIdentLineType
            {
                /// <summary>
                /// the symbol has no identification
                ///  line</summary>
                WeldSymNoIdentLine = 1,
                /// <summary>
                /// the symbol has identification line drawn
                ///  above weld symbol</summary>
                WeldSymIdentLineTop = 2,
                /// <summary>
                /// the symbol has identification line drawn
                ///  below weld symbol</summary>
                WeldSymIdentLineBottom = 3
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag13" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum WeldSizeCode
            {
                /// <summary>
                /// no size code
                /// </summary>
                WeldNoCode = -1,
                /// <summary>
                /// throat code
                /// </summary>
                WeldCodeA = 0,
                /// <summary>
                /// leg code
                /// </summary>
                WeldCodeC = 1,
                /// <summary>
                /// required depth code
                /// </summary>
                WeldCodeD = 2,
                /// <summary>
                /// size code
                /// </summary>
                WeldCodeS = 3,
                /// <summary>
                /// stingray code
                /// </summary>
                WeldCodeZ = 4,
                /// <summary>
                /// pitch code
                /// </summary>
                WeldCodeP = 5
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag14" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum WeldSymExtType
            {
                /// <summary>
                /// no extension symbol
                /// </summary>
                WeldSymExtNone = 0,
                /// <summary>
                /// use dog leg symbol
                /// </summary>
                WeldSymExtDogLeg = 1,
                /// <summary>
                /// use circular symbol
                /// </summary>
                WeldSymExtBox = 2
            }
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> structure.
            /// </summary>
            /// <remarks>
            /// To see an example that uses this structure, use <see href="../toolkit_structure_usage_help/structure_usage_help.htm#uf|Drf_tag5" target="_blank">external example</see>.
            /// </remarks>

            [Serializable()]
 
            public struct WeldSymInfo
            {
    
                /// <summary>
                /// finish type of the weld</summary>
                public WeldFinishTypes finish_type;
    
                /// <summary>
                /// contour type of the weld</summary>
                public WeldContourTypes contour_type;
    
                /// <summary>
                /// symbol id of the weld type</summary>
                public WeldSymbolTypes weld_type;
    
                /// <summary>
                /// size code</summary>
                public WeldSizeCode size_code;
    
                /// <summary>
                /// included angle of the weld</summary>
                [MarshalAs (UnmanagedType.ByValTStr, SizeConst=133)]
                public string angle;
    
                /// <summary>
                /// depth of root penetration</summary>
                [MarshalAs (UnmanagedType.ByValTStr, SizeConst=133)]
                public string num_root_depth;
    
                /// <summary>
                /// size of weld</summary>
                [MarshalAs (UnmanagedType.ByValTStr, SizeConst=133)]
                public string size;
    
                /// <summary>
                /// weld pitch</summary>
                [MarshalAs (UnmanagedType.ByValTStr, SizeConst=133)]
                public string pitch;
        
            };
        }
    }
    namespace UF 
    {
        public partial class UFDrf 
        {
            /// <summary>
            /// Represents a NX Open C API <c>::UF_DRF</c> enumerator.
            /// </summary>
            /// <remarks>
            /// <para>
            /// The NX Open C API <c>::UF_DRF</c> enumerator kind is the <see cref="UFDrf" /> method on which the enumerator 
            /// constant was documented. 
            /// </para>
            /// To see an example that uses this enumerator, use <see href="../toolkit_enum_usage_help/enum_usage_help.htm#uf|Drf_tag15" target="_blank">external example</see>.
            /// </remarks>
            [Serializable()]
            public enum WeldSymbolTypes
            {
                /// <summary>
                /// no symbol, to be overridden by user
                ///  defined symobol
                /// </summary>
                WeldNoSymbol = 0,
                /// <summary>
                /// butt joint with backing strip symbol
                /// </summary>
                WeldButtWithReSymbol = 1,
                /// <summary>
                /// square butt symbol
                /// </summary>
                WeldSquareButtSymbol = 2,
                /// <summary>
                /// groove V type of weld
                /// </summary>
                WeldGrooveVSymbol = 3,
                /// <summary>
                /// V with broad root face symbol
                /// </summary>
                WeldVWithBrfSymbol = 4,
                /// <summary>
                /// bevel groove symbol
                /// </summary>
                WeldBevelSymbol = 5,
                /// <summary>
                /// bevel with broad root face symbol
                /// </summary>
                WeldBevelWithBrfSymbol = 6,
                /// <summary>
                /// U groove symbol
                /// </summary>
                WeldUSymbol = 7,
                /// <summary>
                /// J groove symbol
                /// </summary>
                WeldJSymbol = 8,
                /// <summary>
                /// flare V type of weld
                /// </summary>
                WeldFlareVSymbol = 9,
                /// <summary>
                /// flare bevel type of weld
                /// </summary>
                WeldFlareBevelSymbol = 10,
                /// <summary>
                /// fillet weld
                /// </summary>
                WeldFilletSymbol = 11,
                /// <summary>
                /// plug slot weld symbol
                /// </summary>
                WeldPlugSlotSymbol = 12,
                /// <summary>
                /// edge weld
                /// </summary>
                WeldEdgeSymbol = 13,
                /// <summary>
                /// spot weld
                /// </summary>
                WeldSpotSymbol = 14,
                /// <summary>
                /// seam weld
                /// </summary>
                WeldSeamSymbol = 15,
                /// <summary>
                /// stpflank joint is within upright and
                ///  leg lengths equal one another, the minor protrusion
                ///  stands
                /// </summary>
                WeldStpFlankVSymbol = 16,
                /// <summary>
                /// stpflank joint includes one beveled member.
                /// </summary>
                WeldStpFlankBevelSymbol = 17,
                /// <summary>
                /// backing weld symbol
                /// </summary>
                WeldBackingSymbol = 18,
                /// <summary>
                /// stud symbol
                /// </summary>
                WeldStudSymbol = 19,
                /// <summary>
                /// surfacing symbol
                /// </summary>
                WeldSurfacingSymbol = 20,
                /// <summary>
                /// surface joint symbol
                /// </summary>
                WeldSurfaceJointSymbol = 21,
                /// <summary>
                /// inclined joint symbol
                /// </summary>
                WeldInclinedJointSymbol = 22,
                /// <summary>
                /// fold joint symbol
                /// </summary>
                WeldFoldJointSymbol = 23
            }
        }
    }
}
