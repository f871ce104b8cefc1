/*
 * Declares the value types, enums and callback signatures that drafting calls exchange with native
 * code through marshaling. The structs hold annotation geometry, preference blocks and association
 * data, and each struct usually pairs a count field with an array. The enums give the explicit
 * integer values those fields carry. The delegates describe text-rendering callbacks, which
 * RenderTable gathers into one record. Marshaling attributes fix inline string and array sizes and
 * one-byte booleans. Nothing here checks input: a count and its array are not tied to each other,
 * and callers fill or read these values as the native side expects.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    public partial class UFDrf : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Holds arrow data as a count, a per-arrow subtype array and one flat double array. The
        /// struct does not check that num_arrows matches either array's length, and it does not fix
        /// how many doubles belong to each arrow.
        /// </summary>
        [Serializable]
        public struct AssortpartArrow
        {
            public int num_arrows;
            public int[] arrowhead_subtype;
            public double[] arrow_data;
        }

        /// <summary>
        /// Each entry of num_line_segments gives the segment count for one line, and line_data
        /// keeps all of their coordinates in one flat array. Readers must walk num_line_segments to
        /// find where each line's values begin in line_data.
        /// </summary>
        [Serializable]
        public struct AssortpartLine
        {
            public int num_lines;
            public int[] num_line_segments;
            public double[] line_data;
        }

        /// <summary>
        /// num_lines_text holds one entry per text item and gives how many lines that item has. The
        /// strings sit in text, and text_origin holds the origins as flat doubles.
        /// </summary>
        [Serializable]
        public struct AssortpartText
        {
            public int num_text;
            public int[] num_lines_text;
            public string[] text;
            public double[] text_origin;
        }

        /// <summary>
        /// Becomes the begin_line slot of RenderTable. Like every callback here, it receives only
        /// the opaque client pointer and reports back through a RenderTextStatus.
        /// </summary>
        public delegate UFDrf.RenderTextStatus BeginLineFnT(IntPtr client);

        /// <summary>
        /// Three count/array pairs describe lines, arcs and associated objects. Each count sits
        /// just before its array, and nothing in the struct makes them agree.
        /// </summary>
        [Serializable]
        public struct CenterlineInfo
        {
            public int num_lines;
            public UFDrf.DraftAidLine[] line_info;
            public int num_arcs;
            public UFDrf.ArcInfo[] arc_info;
            public int num_assoc_objs;
            public UFDrf.AssocInfo[] assoc_objs;
        }

        /// <summary>
        /// Groups color, font and line width. TextCfw has the same three fields, but it is a
        /// distinct type, so a value of one cannot be assigned to the other without copying field
        /// by field.
        /// </summary>
        [Serializable]
        public struct Cfw
        {
            public int color;
            public int font;
            public UFDrf.LineWidth width;
        }

        /// <summary>
        /// Gathers the chamfer dimension settings from the four chamfer enums, together with a
        /// symbol name and a spacing factor. symbol_name has no fixed-size marshaling attribute,
        /// unlike the symbol strings in DiameterRadiusPreferences.
        /// </summary>
        [Serializable]
        public struct ChamferDimensionData
        {
            public UFDrf.ChamferDimensionForm form;
            public UFDrf.ChamferDimensionStubType stub_type;
            public UFDrf.ChamferDimensionLeaderType leader_type;
            public UFDrf.ChamferDimensionSymbolType symbol_type;
            public string symbol_name;
            public double space_factor;
        }

        /// <summary>
        /// Values start at 1, so default(ChamferDimensionForm), which is 0, matches no named
        /// member. A zero-initialized DimensionPreferences therefore carries an unnamed form until
        /// it is set.
        /// </summary>
        [Serializable]
        public enum ChamferDimensionForm
        {
            ChamferFormSymbol = 1,
            ChamferFormSize = 2,
            ChamferFormSizeangle = 3,
            ChamferFormAnglesize = 4
        }

        /// <summary>
        /// Like the other chamfer enums, it starts at 1, so the zero default names no member.
        /// </summary>
        [Serializable]
        public enum ChamferDimensionLeaderType
        {
            ChamferPerpendicularLeader = 1,
            ChamferParallelLeader = 2,
            ChamferLinearChamferDim = 3
        }

        [Serializable]
        public enum ChamferDimensionStubType
        {
            ChamferTextaboveLeaderNostub = 1,
            ChamferTextafterLeaderNostub = 2,
            ChamferTextaboveStub = 3,
            ChamferTextafterStub = 4
        }

        [Serializable]
        public enum ChamferDimensionSymbolType
        {
            ChamferNoneSymbol = 1,
            ChamferPrefixSymbol = 2,
            ChamferSuffixSymbol = 3
        }

        /// <summary>
        /// Each array (geometry, text, connections) has a separate count field. leader is an array
        /// of Leader. origin is a plain double[] with no size attribute, so the struct itself does
        /// not enforce its length.
        /// </summary>
        [Serializable]
        public struct CustomSymbol
        {
            public Tag[] geometry;
            public int num_geometry;
            public UFDrf.CustomSymbolText[] text;
            public int num_text;
            public Tag anchor_point;
            public UFDrf.SymbolConnection[] connections;
            public int num_connections;
            public UFDrf.Leader[] leader;
            public double angle;
            public double scale;
            public double[] origin;
        }

        /// <summary>
        /// Carries fields for several kinds of symbol text at once: a numeric range and current
        /// value, an option list with a selected index, and simple text. text_type records which
        /// kind the entry is.
        /// </summary>
        [Serializable]
        public struct CustomSymbolText
        {
            public Tag note_tag;
            public UFDrf.CustomSymbolTextType text_type;
            public string title;
            public double min_value;
            public double max_value;
            public double current_value;
            public string[] optional_strings;
            public int num_optional_strings;
            public int current_option;
            public string simple_text;
        }

        /// <summary>
        /// Starts at 0, so a default-initialized CustomSymbolText reads as MandatoryText, not as an
        /// unset value.
        /// </summary>
        [Serializable]
        public enum CustomSymbolTextType
        {
            MandatoryText = 0,
            PartiallyControlledText = 1,
            FullyControlledText = 2,
            ArbitraryText = 3,
            IntegerText = 4,
            RealText = 5,
            RuleText = 6
        }

        /// <summary>
        /// Only 1 and 2 are named, so a zero default matches neither the period nor the comma.
        /// </summary>
        [Serializable]
        public enum DecimalPointCharacter
        {
            DecimalPointPeriod = 1,
            DecimalPointComma = 2
        }

        /// <summary>
        /// Omitting the symbol is value 5 (DiaRadOmit), not 0, so a zero default does not mean
        /// omit.
        /// </summary>
        [Serializable]
        public enum DiameterRadiusPlacement
        {
            DiaRadBelow = 1,
            DiaRadAfter = 2,
            DiaRadAbove = 3,
            DiaRadBefore = 4,
            DiaRadOmit = 5
        }

        /// <summary>
        /// The two symbol strings are marshaled as inline character buffers of 28 slots, and one
        /// slot is the terminating null. At most 27 characters survive: a 30-character symbol comes
        /// through cut to its first 27.
        /// </summary>
        [Serializable]
        public struct DiameterRadiusPreferences
        {
            public UFDrf.DiameterSymbol diameter_symbol_type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=28)]
            public string diameter_symbol;
            public UFDrf.RadiusSymbol radius_symbol_type;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=28)]
            public string radius_symbol;
            public UFDrf.DiameterRadiusPlacement diameter_radius_placement;
            public UFDrf.TextAboveLeader text_above_leader;
            public double symbol_to_dimension_text_distance;
            public double folded_radius_angle;
        }

        /// <summary>
        /// Starts at 1, and SphericalDiameterSymbol is the highest named value, 4.
        /// </summary>
        [Serializable]
        public enum DiameterSymbol
        {
            DiameterUseDia = 1,
            StandardDiameterSymbol = 2,
            UserDefinedDiameterSymbol = 3,
            SphericalDiameterSymbol = 4
        }

        /// <summary>
        /// Dimension geometry appears as four count/array pairs: text, dimension lines, arcs and
        /// arrows.
        /// </summary>
        [Serializable]
        public struct DimInfo
        {
            public int num_text;
            public UFDrf.DraftAidTextInfo[] text_info;
            public int num_lines;
            public UFDrf.DimLineInfo[] dim_line_info;
            public int num_arcs;
            public UFDrf.ArcInfo[] arc_info;
            public int num_arrows;
            public UFDrf.ArrowInfo[] arrow_info;
        }

        /// <summary>
        /// line_pnts has no count field of its own. Only assoc_objs is paired with num_assoc_objs.
        /// </summary>
        [Serializable]
        public struct DimLineInfo
        {
            public UFDrf.DraftAidLine[] line_pnts;
            public int num_assoc_objs;
            public UFDrf.AssocInfo[] assoc_objs;
        }

        /// <summary>
        /// Values 1 to 5 are named. Zero has no member.
        /// </summary>
        [Serializable]
        public enum DimensionOrientation
        {
            DimensionTextHorizontal = 1,
            DimensionTextAligned = 2,
            DimensionTextOverDimensionLine = 3,
            DimensionTextByAngle = 4,
            DimensionTextPerpendicular = 5
        }

        /// <summary>
        /// Holds the full dimension preference block. The tolerances are kept separately for
        /// English, metric and degree units, and decimal-place counts are kept separately for the
        /// main, dual and angular values. The narrow and chamfer settings are embedded as single
        /// structs, so they are laid out inline.
        /// </summary>
        [Serializable]
        public struct DimensionPreferences
        {
            public UFDrf.ToleranceType tolerance_type;
            public double upper_tolerance_english;
            public double lower_tolerance_english;
            public double upper_tolerance_metric;
            public double lower_tolerance_metric;
            public double upper_tolerance_deg;
            public double lower_tolerance_deg;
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
            /// Marshals as a single byte, not the default four-byte boolean used for struct fields.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool line_between_arrows;
            public UFDrf.DimensionOrientation orientation;
            public double text_angle;
            public double baseline_offset;
            public double chain_offset;
            public UFDrf.NarrowDimensionInfo narrow_dimension_data;
            public UFDrf.ArrowheadAndFillType narrow_dimension_arrowhead_type;
            public UFDrf.ChamferDimensionData chamfer_dimension_data;
            public UFDrf.InspectionType dim_inspection_type;
            public UFDrf.ReferenceSymbolType dim_reference_type;
            public UFDrf.TrimDimLineStyle trim_dim_line;
        }

        /// <summary>
        /// Matches DimensionPreferences field for field in name and order, with two differences.
        /// line_between_arrows has no U1 attribute. narrow_dimension_data and
        /// chamfer_dimension_data are arrays rather than single embedded structs. As a result the
        /// two layouts are not interchangeable when marshaled.
        /// </summary>
        [Serializable]
        public struct DimensionPreferences1
        {
            public UFDrf.ToleranceType tolerance_type;
            public double upper_tolerance_english;
            public double lower_tolerance_english;
            public double upper_tolerance_metric;
            public double lower_tolerance_metric;
            public double upper_tolerance_deg;
            public double lower_tolerance_deg;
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
            /// Without a MarshalAs attribute, a bool field in a marshaled struct takes the
            /// four-byte Win32 BOOL form. DimensionPreferences uses one byte for the same field.
            /// </summary>
            public bool line_between_arrows;
            public UFDrf.DimensionOrientation orientation;
            public double text_angle;
            public double baseline_offset;
            public double chain_offset;
            /// <summary>
            /// An array reference instead of the inline struct in DimensionPreferences. No count
            /// field sits beside it.
            /// </summary>
            public UFDrf.NarrowDimensionInfo[] narrow_dimension_data;
            public UFDrf.ArrowheadAndFillType narrow_dimension_arrowhead_type;
            /// <summary>
            /// Also an array here, while DimensionPreferences embeds a single ChamferDimensionData.
            /// </summary>
            public UFDrf.ChamferDimensionData[] chamfer_dimension_data;
            public UFDrf.InspectionType dim_inspection_type;
            public UFDrf.ReferenceSymbolType dim_reference_type;
            public UFDrf.TrimDimLineStyle trim_dim_line;
        }

        /// <summary>
        /// Records the dogleg kind together with its angle and distance values.
        /// </summary>
        [Serializable]
        public struct DoglegInfo
        {
            public UFDrf.DoglegType dogleg_type;
            public double dogleg_angle;
            public double dogleg_distance;
        }

        /// <summary>
        /// No-dogleg is 1, so the zero default is neither choice.
        /// </summary>
        [Serializable]
        public enum DoglegType
        {
            OrddimensionNoDogleg = 1,
            OrddimensionDogleg = 2
        }

        /// <summary>
        /// Holds two count/array pairs: symbol instances on the line, and flat segment point
        /// coordinates. sequence_number is stored without any check.
        /// </summary>
        [Serializable]
        public struct DraftAidLine
        {
            public int sequence_number;
            public int num_symbols;
            public UFDrf.SymbolInstance[] symbol_data;
            public int num_segments;
            public double[] segment_pnts;
        }

        /// <summary>
        /// The leading underscore in _string and in _object elsewhere is needed because string and
        /// object are C# keywords. The struct carries both a count and text in two forms: num_chars
        /// with _string, and full_num_chars with full_string.
        /// </summary>
        [Serializable]
        public struct DraftAidText
        {
            public int num_chars;
            public string _string;
            public int num_ints;
            public int full_num_chars;
            public string full_string;
        }

        /// <summary>
        /// Describes one piece of annotation text: its font, size, angle, origin, extents, spacing
        /// values and its text lines. num_lines sits beside the text array.
        /// </summary>
        [Serializable]
        public struct DraftAidTextInfo
        {
            public UFDrf.TextType text_type;
            public int text_font;
            public double size;
            public double angle;
            public double[] origin;
            public double length;
            public double height;
            public double distance;
            public double aspect_ratio;
            public double gap;
            public double line_spacing;
            public int num_lines;
            public UFDrf.DraftAidText[] text;
        }

        /// <summary>
        /// The arc callback gets a center point array, a radius and start and end parameters. The
        /// center array is declared with SizeConst 3.
        /// </summary>
        public delegate UFDrf.RenderTextStatus DrawArcFnT([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] center, double radius, double start_param, double end_param, IntPtr client);

        public delegate UFDrf.RenderTextStatus DrawCharFnT([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] origin, byte character, IntPtr client);

        /// <summary>
        /// textString is marshaled as a null-terminated ANSI string. The bool flags have no
        /// MarshalAs attribute, so they use the platform's default boolean marshaling for delegate
        /// parameters.
        /// </summary>
        public delegate UFDrf.RenderTextStatus DrawStandardFontStringFnT([MarshalAs(UnmanagedType.LPStr)] string textString, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] origin, int fontId, double textAngle, double fontSize, double gapSize, double atormeRotio, bool suppressKerning, bool vertical, bool bold, bool italic, IntPtr client);

        /// <summary>
        /// Receives in_point, last_out_point and last_status. It returns a point by filling the
        /// out_point array and a flag through out_status, and that flag is marshaled as one byte.
        /// The returned RenderTextStatus comes in addition to those out values.
        /// </summary>
        public delegate UFDrf.RenderTextStatus DrawToPositionFnT([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] in_point, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] last_out_point, bool last_status, IntPtr client, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] out_point, [MarshalAs(UnmanagedType.U1)] out bool out_status);

        /// <summary>
        /// symbol_params is an untyped pointer, so this signature does not fix the layout it points
        /// to.
        /// </summary>
        public delegate UFDrf.RenderTextStatus DrawUserSymbolFnT([MarshalAs(UnmanagedType.LPStr)] string symbol_name, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] origin, IntPtr symbol_params, IntPtr client);

        /// <summary>
        /// The no-dual case is 5, not 0. A zero-initialized field therefore matches no format.
        /// </summary>
        [Serializable]
        public enum DualDimensionFormat
        {
            DualDimensionBelow = 1,
            DualDimensionAfter = 2,
            DualDimensionAbove = 3,
            DualDimensionBefore = 4,
            NoDualDimension = 5
        }

        public delegate UFDrf.RenderTextStatus EndLineFnT(IntPtr client);

        /// <summary>
        /// Showing both lines is 1 and showing none is 4. Zero has no member.
        /// </summary>
        [Serializable]
        public enum ExtensionLineDisplay
        {
            DisplayTwoExtLines = 1,
            DisplayExtLine1 = 2,
            DisplayExtLine2 = 3,
            DisplayNoExtLine = 4
        }

        /// <summary>
        /// points is a flat array of num_points entries, with no size attribute tying the two
        /// together. was_drawn is an out flag marshaled as one byte.
        /// </summary>
        public delegate UFDrf.RenderTextStatus FillRegionFnT(int num_points, double[] points, double fill_dist, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] last_pt, [MarshalAs(UnmanagedType.U1)] out bool was_drawn, IntPtr client);

        /// <summary>
        /// fold_location is marshaled as exactly three doubles inline, so the managed array must
        /// supply three elements.
        /// </summary>
        [Serializable]
        public struct FoldedRadiusInfo
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] fold_location;
            public double fold_angle;
            public double fold_offset;
        }

        /// <summary>
        /// Each value equals the denominator it names. The hex constants are 0x10 = 16, 0x20 = 32
        /// and 0x40 = 64. Casting the integer 8 gives FractionDenom8, while casting 3 yields an
        /// unnamed value.
        /// </summary>
        [Serializable]
        public enum FractionDenominator
        {
            FractionDenom1 = 1,
            FractionDenom2 = 2,
            FractionDenom4 = 4,
            FractionDenom8 = 8,
            FractionDenom16 = 0x10,
            FractionDenom32 = 0x20,
            FractionDenom64 = 0x40
        }

        [Serializable]
        public enum FractionType
        {
            Decimal = 1,
            HalfSizeFraction = 2,
            TwoThirdSizeFraction = 3,
            FullSizeFraction = 4
        }

        /// <summary>
        /// Zero is FrameNone, so a default value means no frame corner.
        /// </summary>
        [Serializable]
        public enum FrameCorner
        {
            FrameNone = 0,
            FrameUpperLeft = 1,
            FrameUpperRight = 2,
            FrameLowerLeft = 3,
            FrameLowerRight = 4
        }

        /// <summary>
        /// leader_data is marshaled inline as exactly seven GdtLeaderData entries, whatever
        /// num_leaders holds. Each entry in turn carries an inline three-double point.
        /// </summary>
        [Serializable]
        public struct GdtLeader
        {
            public UFDrf.LeaderType leader_type;
            public UFDrf.LeaderSide leader_side;
            public int num_leaders;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=7)]
            public UFDrf.GdtLeaderData[] leader_data;
        }

        /// <summary>
        /// Names one object and view with a fixed three-double point. It also holds intermediate
        /// points as a nested IntermediatePoints value.
        /// </summary>
        [Serializable]
        public struct GdtLeaderData
        {
            public Tag _object;
            public Tag view;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] point;
            public UFDrf.IntermediatePoints intermediate_points;
        }

        [Serializable]
        public struct GdtSymbolInfo
        {
            public int num_text;
            public UFDrf.DraftAidTextInfo[] text_info;
            public int num_leaders;
            public UFDrf.LeaderInfo[] leader_info;
            public int num_arrows;
            public UFDrf.ArrowInfo[] arrow_info;
        }

        /// <summary>
        /// hatch_file is an inline buffer of 249 characters and hatch_material one of 0x1f = 31.
        /// After the terminating null, 248 and 30 characters remain, and longer strings are cut to
        /// those lengths.
        /// </summary>
        [Serializable]
        public struct HatchFillPreferences
        {
            public double hatch_distance;
            public double hatch_angle;
            public double hatch_tolerance;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=249)]
            public string hatch_file;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x1f)]
            public string hatch_material;
            public UFDrf.AreaFillMaterial area_fill_material;
            public double area_fill_scale;
            public double area_fill_angle;
            public int color;
            public UFDrf.LineWidth width;
        }

        /// <summary>
        /// Matches LabelInfo and GdtSymbolInfo, plus a leading size field.
        /// </summary>
        [Serializable]
        public struct IdSymbolInfo
        {
            public double size;
            public int num_text;
            public UFDrf.DraftAidTextInfo[] text_info;
            public int num_leaders;
            public UFDrf.LeaderInfo[] leader_info;
            public int num_arrows;
            public UFDrf.ArrowInfo[] arrow_info;
        }

        /// <summary>
        /// SymMaximum, 12, is the last named value. There is no member for 0.
        /// </summary>
        [Serializable]
        public enum IdSymbolType
        {
            SymCircle = 1,
            SymDivcir = 2,
            SymSquare = 3,
            SymDivsqr = 4,
            SymHexagon = 5,
            SymDivhex = 6,
            SymTriup = 7,
            SymTridown = 8,
            SymDatum = 9,
            SymRoundbox = 10,
            SymUnderline = 11,
            SymMaximum = 12
        }

        /// <summary>
        /// aspect_ratio_locked has no MarshalAs attribute, so it takes the default four-byte
        /// boolean form. origin, width_dir and height_dir are unsized double arrays.
        /// </summary>
        [Serializable]
        public struct ImageData
        {
            public string image_name;
            public Tag drawing_sheet;
            public bool aspect_ratio_locked;
            public double width;
            public double height;
            public UFDrf.AlignPosition alignment_position;
            public double[] origin;
            public double[] width_dir;
            public double[] height_dir;
        }

        /// <summary>
        /// InheritParametersAndPositions, 3, equals 1 | 2 numerically. The enum has no Flags
        /// attribute, though, so it is not declared as a combination.
        /// </summary>
        [Serializable]
        public enum InheritType
        {
            InheritFeatureParameters = 1,
            InheritPositionalDimensions = 2,
            InheritParametersAndPositions = 3
        }

        [Serializable]
        public enum InspectionType
        {
            NoInspection = 0,
            WithInspection = 1
        }

        /// <summary>
        /// points is a jagged array, one inner array per point. num_points is kept separately and
        /// is not checked against it.
        /// </summary>
        [Serializable]
        public struct IntermediatePoints
        {
            public int num_points;
            public double[][] points;
        }

        [Serializable]
        public struct LabelInfo
        {
            public int num_text;
            public UFDrf.DraftAidTextInfo[] text_info;
            public int num_leaders;
            public UFDrf.LeaderInfo[] leader_info;
            public int num_arrows;
            public UFDrf.ArrowInfo[] arrow_info;
        }

        /// <summary>
        /// leader_terminators and intermediate_points are parallel arrays, with num_leaders
        /// alongside. The struct does not check that their lengths agree.
        /// </summary>
        [Serializable]
        public struct Leader
        {
            public int num_leaders;
            public Tag[] leader_terminators;
            public UFDrf.LeaderOrientation leader_orientation;
            public UFDrf.IntermediatePoints[] intermediate_points;
        }

        [Serializable]
        public enum LeaderAttachType
        {
            LeaderAttachObject = 1,
            LeaderAttachScreen = 2,
            LeaderAttachTriangle = 3
        }

        /// <summary>
        /// Same shape as Leader, but each leader is described by full ObjectAssocData entries
        /// instead of a single Tag.
        /// </summary>
        [Serializable]
        public struct LeaderData
        {
            public int num_leaders;
            public UFDrf.ObjectAssocData[] associativity_data;
            public UFDrf.LeaderOrientation leader_orientation;
            public UFDrf.IntermediatePoints[] intermediate_points;
        }

        /// <summary>
        /// leader_attach_type is an array with no count. num_linebks belongs to leader_pnts.
        /// </summary>
        [Serializable]
        public struct LeaderInfo
        {
            public UFDrf.LeaderAttachType[] leader_attach_type;
            public int num_linebks;
            public UFDrf.DraftAidLine[] leader_pnts;
            public int num_assoc_objs;
            public UFDrf.AssocInfo[] assoc_objs;
        }

        [Serializable]
        public enum LeaderMode
        {
            WithoutLeader = 1,
            WithLeader = 2
        }

        /// <summary>
        /// NoStub is 0, so a default orientation means no stub.
        /// </summary>
        [Serializable]
        public enum LeaderOrientation
        {
            NoStub = 0,
            LeaderLeft = 1,
            LeaderRight = 2,
            LeaderTop = 3,
            LeaderBottom = 4
        }

        /// <summary>
        /// Only the values 0 and 1 are named, and left is the default.
        /// </summary>
        [Serializable]
        public enum LeaderSide
        {
            LeaderSideLeft = 0,
            LeaderSideRight = 1
        }

        /// <summary>
        /// LeaderTypeMaximum, 5, is the last named value.
        /// </summary>
        [Serializable]
        public enum LeaderType
        {
            LeaderTypeNone = 1,
            LeaderTypeLine = 2,
            LeaderTypeExtLine = 3,
            LeaderTypeDatum = 4,
            LeaderTypeMaximum = 5
        }

        /// <summary>
        /// Holds size and spacing factors with a TextCfw for the text color, font and width.
        /// </summary>
        [Serializable]
        public struct Lettering
        {
            public double size;
            public double character_space_factor;
            public double aspect_ratio;
            public double line_space_factor;
            public UFDrf.TextCfw cfw;
        }

        /// <summary>
        /// Embeds four Lettering blocks inline, one each for dimension, appended, tolerance and
        /// general text, alongside alignment, justification and spacing factors.
        /// </summary>
        [Serializable]
        public struct LetteringPreferences
        {
            public UFDrf.AlignPosition align_position;
            public UFDrf.TextJust horiz_text_just;
            public double gdt_frame_height_factor;
            public double angle;
            public UFDrf.Lettering dimension_text;
            public UFDrf.Lettering appended_text;
            public UFDrf.Lettering tolerance_text;
            public UFDrf.Lettering general_text;
            public double dim_dim_line_space_factor;
            public double dim_app_text_space_factor;
            public double dim_tol_text_space_factor;
        }

        /// <summary>
        /// Six Cfw values style the first and second extension lines, arrowheads and arrow lines
        /// separately.
        /// </summary>
        [Serializable]
        public struct LineArrowPreferences
        {
            public UFDrf.ArrowheadAndFillType first_arrow_type;
            public UFDrf.ArrowheadAndFillType second_arrow_type;
            public UFDrf.VerticalTextJust leader_location;
            public double arrowhead_length;
            public double arrowhead_included_angle;
            public double dot_arrowhead_diameter;
            public double stub_length;
            public double text_to_line_distance;
            public double line_past_arrow_distance;
            public double oblique_extension_line_angle;
            public double first_pos_to_extension_line_distance;
            public double second_pos_to_extension_line_distance;
            public double datum_length_past_arrow;
            public double text_over_stub_factor;
            public UFDrf.Cfw first_extension_line_cfw;
            public UFDrf.Cfw first_arrowhead_cfw;
            public UFDrf.Cfw first_arrow_line_cfw;
            public UFDrf.Cfw second_extension_line_cfw;
            public UFDrf.Cfw second_arrowhead_cfw;
            public UFDrf.Cfw second_arrow_line_cfw;
            public double arrow_out_length_factor;
        }

        [Serializable]
        public struct LineObject
        {
            public UFDrf.AssocLineType line_assoc_type;
            public UFDrf.Object object1;
            public UFDrf.Object point_object2;
        }

        /// <summary>
        /// Values 4 and 5 have no member, so numbering jumps from Thin (3) to ThicknessOne (6).
        /// Casting 4 or 5 yields an unnamed value.
        /// </summary>
        [Serializable]
        public enum LineWidth
        {
            Normal = 1,
            Thick = 2,
            Thin = 3,
            ThicknessOne = 6,
            ThicknessTwo = 7,
            ThicknessThree = 8,
            ThicknessFour = 9,
            ThicknessFive = 10,
            ThicknessSix = 11,
            ThicknessSeven = 12,
            ThicknessEight = 13,
            ThicknessNine = 14
        }

        /// <summary>
        /// Millimeters is 1, so the zero default names no unit.
        /// </summary>
        [Serializable]
        public enum LinearUnits
        {
            Millimeters = 1,
            Meters = 2,
            Inches = 3,
            ArchitecturalFeetInches = 4,
            EngineeringFeetInches = 5
        }

        /// <summary>
        /// Zero is NarrowDisplayNone, which is the default.
        /// </summary>
        [Serializable]
        public enum NarrowDimensionDisplayType
        {
            NarrowDisplayNone = 0,
            NarrowDisplayNoLeader = 1,
            NarrowDisplayWithLeaderNoStub = 2,
            NarrowDisplayTextAboveStub = 3,
            NarrowDisplayTextAfterStub = 4
        }

        [Serializable]
        public struct NarrowDimensionInfo
        {
            public UFDrf.NarrowDimensionDisplayType display_type;
            public UFDrf.NarrowDimensionTextOrientation text_orientation;
            public double leader_angle;
            public double text_offset;
        }

        [Serializable]
        public enum NarrowDimensionTextOrientation
        {
            NarrowHorizontal = 0,
            NarrowParallel = 1
        }

        /// <summary>
        /// assoc_dwg_pos is marshaled inline as exactly two doubles, unlike the three-double points
        /// used elsewhere in this class.
        /// </summary>
        [Serializable]
        public struct Object
        {
            public Tag object_tag;
            public Tag object_view_tag;
            public UFDrf.AssocType object_assoc_type;
            public int object_assoc_modifier;
            public Tag object2_tag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
            public double[] assoc_dwg_pos;
        }

        /// <summary>
        /// base_pt_1, base_pt_2 and assoc_point are each marshaled inline as exactly three doubles.
        /// entered_angle is stored without range checks.
        /// </summary>
        [Serializable]
        public struct ObjectAssocData
        {
            public Tag assoc_object_1;
            public Tag assoc_object_2;
            public Tag object_view;
            public UFDrf.ObjectAssocPointType point_type;
            public UFDrf.ObjectAssocLineType line_type;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] base_pt_1;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] base_pt_2;
            public double entered_angle;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] assoc_point;
        }

        /// <summary>
        /// Zero is NoLineType, so default association data has no line type.
        /// </summary>
        [Serializable]
        public enum ObjectAssocLineType
        {
            NoLineType = 0,
            ExistingLineType = 1,
            PointVectorLineType = 2,
            ExtensionLineType = 3,
            CenterlineComponentLineType = 4,
            EnteredAngleLineType = 5,
            HorizontalRightLineType = 6,
            VerticalUpLineType = 7,
            HorizontalLeftLineType = 8,
            VerticalDownLineType = 9,
            BaseLineType = 10
        }

        /// <summary>
        /// Zero is NoPointType, which is the default.
        /// </summary>
        [Serializable]
        public enum ObjectAssocPointType
        {
            NoPointType = 0,
            ControlPointPointType = 1,
            ArcCenterPointType = 2,
            TangentPointType = 3,
            IntersectionPointType = 4,
            ScreenPositionPointType = 5,
            CylindricalFaceType = 6,
            PointOnCurvePointType = 7,
            OffsetCirclePointType = 8
        }

        [Serializable]
        public enum OrdarrowLineType
        {
            OrdarrowLineNoDisplay = 0,
            OrdarrowLineDisplay = 1
        }

        /// <summary>
        /// origin_name is an inline buffer of 0x85 = 133 characters, which leaves 132 usable before
        /// the terminating null.
        /// </summary>
        [Serializable]
        public struct OrddispInfo
        {
            public UFDrf.QuadrantType quadrant;
            public UFDrf.OrdoriginDisplayType name_display;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=0x85)]
            public string origin_name;
            public UFDrf.OrdarrowLineType arr_display;
            public int symfont;
        }

        [Serializable]
        public enum OrdoriginDisplayType
        {
            OrdoriginUdSymbol = 0,
            OrdoriginHorVerDim = 1,
            OrdoriginHorizontalDim = 2,
            OrdoriginVerticalDim = 3,
            OrdoriginName = 4
        }

        public delegate UFDrf.RenderTextStatus PopOrientationFnT(IntPtr client);

        /// <summary>
        /// The orientation matrix is declared with SizeConst 9. It is the only callback array here
        /// sized other than 3.
        /// </summary>
        public delegate UFDrf.RenderTextStatus PushOrientationFnT([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=9)] double[] matrix, IntPtr client);

        /// <summary>
        /// QuadrantOne is 1. Five quadrant values are named, and none is 0.
        /// </summary>
        [Serializable]
        public enum QuadrantType
        {
            QuadrantOne = 1,
            QuadrantTwo = 2,
            QuadrantThree = 3,
            QuadrantFour = 4,
            QuadrantFive = 5
        }

        [Serializable]
        public enum RadiusSymbol
        {
            RadiusUseR = 1,
            RadiusUseRad = 2,
            UserDefinedRadiusSymbol = 3,
            RadiusUseSr = 4,
            RadiusUseCr = 5
        }

        [Serializable]
        public enum ReferenceSymbolType
        {
            NoReferenceSymbol = 0,
            WithReferenceSymbol = 1
        }

        /// <summary>
        /// Gathers the twelve rendering callbacks into one struct. Any slot left unassigned holds
        /// null, the default for a delegate field.
        /// </summary>
        [Serializable]
        public struct RenderTable
        {
            public UFDrf.BeginLineFnT begin_line;
            public UFDrf.EndLineFnT end_line;
            public UFDrf.SetToPositionFnT set_to_position;
            public UFDrf.DrawToPositionFnT draw_to_position;
            public UFDrf.DrawArcFnT draw_arc;
            public UFDrf.DrawCharFnT draw_char;
            public UFDrf.DrawStandardFontStringFnT draw_standard_font_string;
            public UFDrf.DrawUserSymbolFnT draw_user_symbol;
            public UFDrf.SetCfwFnT set_cfw;
            public UFDrf.PushOrientationFnT push_orientation;
            public UFDrf.PopOrientationFnT pop_orientation;
            public UFDrf.FillRegionFnT fill_region;
        }

        /// <summary>
        /// The cannot-render outcomes are negative (-2 for a symbol, -1 for a character), and
        /// RenderOk is 0. Drawn and not drawn are the positive values 1 and 2.
        /// </summary>
        [Serializable]
        public enum RenderTextStatus
        {
            RenderCannotRenderSymbol = -2,
            RenderCannotRenderChar = -1,
            RenderOk = 0,
            RenderDrawn = 1,
            RenderNotDrawn = 2
        }

        /// <summary>
        /// Zero keeps retained annotations, so the default is to keep them.
        /// </summary>
        [Serializable]
        public enum RetainedState
        {
            KeepRetainedAnnotations = 0,
            DeleteRetainedAnnotations = 1
        }

        /// <summary>
        /// Receives the Cfw by reference, so the callback sees the caller's value rather than a
        /// separate parameter copy.
        /// </summary>
        public delegate UFDrf.RenderTextStatus SetCfwFnT(ref UFDrf.Cfw cfw, IntPtr client);

        /// <summary>
        /// Takes an input point and fills out_point. It reports a one-byte out_status flag.
        /// </summary>
        public delegate UFDrf.RenderTextStatus SetToPositionFnT([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] in_point, IntPtr client, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0, SizeConst=3)] double[] out_point, [MarshalAs(UnmanagedType.U1)] out bool out_status);

        /// <summary>
        /// Zero is StackAlignAbove.
        /// </summary>
        [Serializable]
        public enum StackAlignPosition
        {
            StackAlignAbove = 0,
            StackAlignBelow = 1,
            StackAlignLeft = 2,
            StackAlignRight = 3
        }

        /// <summary>
        /// Holds a pen state with integer x and y lengths.
        /// </summary>
        [Serializable]
        public struct StrokeInfo
        {
            public UFDrf.UdSymbolPenType pen_status;
            public int x_length;
            public int y_length;
        }

        [Serializable]
        public struct SymbolConnection
        {
            public UFDrf.SymbolConnectionType connection_type;
            public Tag connection_point;
        }

        /// <summary>
        /// Zero is LeftLeaderConnection, the default.
        /// </summary>
        [Serializable]
        public enum SymbolConnectionType
        {
            LeftLeaderConnection = 0,
            RightLeaderConnection = 1
        }

        /// <summary>
        /// symbol_name is an inline buffer of 9 characters, so 8 remain after the terminating null.
        /// A longer name is cut to its first 8 characters.
        /// </summary>
        [Serializable]
        public struct SymbolCreateData
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=9)]
            public string symbol_name;
            public double angle;
            public double length;
            public double height;
            public Tag anchor_tag;
        }

        /// <summary>
        /// anchor_point and orient_point are each marshaled inline as three doubles.
        /// </summary>
        [Serializable]
        public struct SymbolData
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] anchor_point;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] orient_point;
            public double angle;
            public double length;
            public double height;
            public Tag symbol_font_tag;
        }

        /// <summary>
        /// is_gap, is_mirrored and is_reflected are marshaled as single bytes. origin is an inline
        /// array of three doubles.
        /// </summary>
        [Serializable]
        public struct SymbolInstance
        {
            public Tag master;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_gap;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] origin;
            public double parameter_on_element;
            public double symbol_length;
            public double symbol_height;
            public int creation_mask;
            public int record_number;
            public int segment_number;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_mirrored;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_reflected;
        }

        /// <summary>
        /// Holds one symbol size plus six Cfw values, one for each kind of drafting symbol.
        /// </summary>
        [Serializable]
        public struct SymbolPreferences
        {
            public double id_symbol_size;
            public UFDrf.Cfw id_symbol_cfw;
            public UFDrf.Cfw user_defined_symbol_cfw;
            public UFDrf.Cfw centerline_symbol_cfw;
            public UFDrf.Cfw intersection_symbol_cfw;
            public UFDrf.Cfw target_symbol_cfw;
            public UFDrf.Cfw gdt_symbol_cfw;
        }

        /// <summary>
        /// lines_app_text is an integer kept beside the appended_text string.
        /// </summary>
        [Serializable]
        public struct Text
        {
            public string user_dim_text;
            public int lines_app_text;
            public string appended_text;
        }

        /// <summary>
        /// Zero is NoTextAboveLeader. Values 1 to 8 set the text against the leader bottom or top,
        /// each with and without max and underline.
        /// </summary>
        [Serializable]
        public enum TextAboveLeader
        {
            NoTextAboveLeader = 0,
            LeaderBottomTextMax = 1,
            LeaderBottomTextMaxUnderline = 2,
            LeaderBottomText = 3,
            LeaderBottomTextUnderline = 4,
            LeaderTopTextMax = 5,
            LeaderTopTextMaxUnderline = 6,
            LeaderTopText = 7,
            LeaderTopTextUnderline = 8
        }

        /// <summary>
        /// AutoPlacement is 1. Zero has no member.
        /// </summary>
        [Serializable]
        public enum TextArrowPlacement
        {
            AutoPlacement = 1,
            PlacementManualArrowsIn = 2,
            PlacementManualArrowsOut = 3,
            PlacementManualArrowsSameDirection = 4
        }

        /// <summary>
        /// Matches Cfw field for field, but it is a separate type used by Lettering.
        /// </summary>
        [Serializable]
        public struct TextCfw
        {
            public int color;
            public int font;
            public UFDrf.LineWidth width;
        }

        /// <summary>
        /// Left, center and right are 1 to 3, so zero names no justification.
        /// </summary>
        [Serializable]
        public enum TextJust
        {
            TextLeft = 1,
            TextCenter = 2,
            TextRight = 3
        }
    }
}
