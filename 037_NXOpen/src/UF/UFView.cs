using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.UF
{
    ///<summary>Wraps the view functions of the user function interface.</summary> 
    public class UFView : NXRemotableObject
    {
        #region Enums
        #region HiddenEdgeStyle
        /// <summary> Representation for the UF_view_hidden_edge_style enums</summary>
        [Serializable]
        public enum HiddenEdgeStyle
        {
            /// <summary>Invisible</summary> 
            HiddenEdgeStyleInvisible = 0,
            /// <summary>Hidden geometry color</summary> 
            HiddenEdgeStyleHiddenGeometryColor = 1,
            /// <summary>Dashed in body color</summary> 
            HiddenEdgeStyleDashedInBodyColor = 2
        };
        #endregion

        #region LightBeamFallOff
        /// <summary> Representation for the UF_VIEW_light_beam_falloff_t enums</summary>
        [Serializable]
        public enum LightBeamFallOff
        {
            /// <summary> No beam falloff (typically used for distant lights)</summary> 
            BeamFallOffNone = 0,
            /// <summary> Gradual beam falloff (typically used for spot and point lights)</summary> 
            BeamFallOffGradual = 1,
            /// <summary> Rapid beam falloff (typically used for spot lights)</summary> 
            BeamFallOffRapid = 2,
            /// <summary>
            /// Count of fall-off kinds (0 to 2), not a fall-off setting itself.
            /// </summary>
            NumBeamFallOff = 3
        };
        #endregion

        #region LightDetail
        /// <summary> Representation for the UF_VIEW_light_detail_t enums</summary>
        [Serializable]
        public enum LightDetail
        {
            /// <summary> Coarse (fastest, poor quality) </summary> 
            DetailCoarse = 0,
            /// <summary> Standard </summary> 
            DetailStandard = 1,
            /// <summary> Fine </summary> 
            DetailFine = 2,
            /// <summary> Extra fine </summary> 
            DetailExtraFine = 3,
            /// <summary> Ray traced (slowest, high quality) </summary> 
            DetailRayTraced = 4,
            /// <summary>
            /// Count of detail levels (Coarse = 0 through RayTraced = 4), not a level itself.
            /// </summary>
            NumDetail = 5
        };
        #endregion

        #region LightEdge
        /// <summary> Representation for the UF_VIEW_light_edge_t enums</summary>
        [Serializable]
        public enum LightEdge
        {
            /// <summary> Hard edges </summary> 
            EdgeHard = 0,
            /// <summary> Soft edges </summary> 
            EdgeSoft = 1,
            /// <summary> Extra soft edges </summary> 
            EdgeExtraSoft = 2,
            /// <summary> Ultra soft edges</summary> 
            EdgeUltraSoft = 3,
            /// <summary>
            /// Count of edge kinds (0 to 3), not an edge setting itself.
            /// </summary>
            NumEdge = 4
        };
        #endregion

        #region LightFallOff
        /// <summary> Representation for the UF_VIEW_light_falloff_t enums</summary>
        [Serializable]
        public enum LightFallOff
        {
            /// <summary> No distance falloff </summary> 
            FallOffConstant = 0,
            /// <summary> 1/distance falloff </summary> 
            FallOffInverseLinear = 1,
            /// <summary> 1/distance^2 falloff</summary> 
            FallOffInverseSquare = 2,
            /// <summary>  A combination of FALL_OFF_CONSTANT and FALL_OFF_INVERSE_LINEAR (can be used for ambient lights)</summary> 
            FallOffConstantInverseLinear = 3,
            /// <summary> A combination of FALL_OFF_CONSTANT and FALL_OFF_INVERSE_SQUARE (can be used for ambient lights)</summary> 
            FallOffConstantInverseSquare = 4,
            /// <summary>
            /// Count of distance fall-off kinds (0 to 4), not a fall-off setting itself.
            /// </summary>
            NumFallOff = 5
        };
        #endregion

        #region LightIntensityFactor
        /// <summary> Representation for the UF_VIEW_light_intensity_factor_t enums</summary>
        [Serializable]
        public enum LightIntensityFactor
        {
            /// <summary>No intensity factor</summary> 
            IntensityFactorNone = 0,
            /// <summary> 10x intensity factor</summary> 
            IntensityFactor10x = 1,
            /// <summary>100x intensity factor</summary> 
            IntensityFactor100x = 2,
            /// <summary>1000x intensity factor</summary> 
            IntensityFactor1000x = 3,
            /// <summary>
            /// Count of intensity factors (0 to 3), not a factor itself.
            /// </summary>
            NumIntensityFactor = 4
        };
        #endregion

        #region LightMode
        /// <summary> Representation for the UF_VIEW_light_mode_t enums</summary>
        [Serializable]
        public enum LightMode
        {
            /// <summary> Light fixed to observer </summary> 
            FixedToObserver = 0,
            /// <summary> Light fixed to the part</summary> 
            FixedToThePart = 1
        };
        #endregion

        #region LightType
        /// <summary> Representation for the UF_VIEW_light_type_t enums</summary>
        [Serializable]
        public enum LightType
        {
            /// <summary>Ambient light </summary> 
            AmbientLight = 0,
            /// <summary> Distant light </summary> 
            DistantLight = 1,
            /// <summary> Eye light </summary> 
            EyeLight = 2,
            /// <summary> Point light </summary> 
            PointLight = 3,
            /// <summary> Spot light </summary> 
            SpotLight = 4,
            /// <summary>
            /// Count of light types (Ambient = 0 through Spot = 4), not a type itself.
            /// </summary>
            NumLightTypes = 5
        };
        #endregion

        #region RenderingStyle
        /// <summary> Representation for the UF_VIEW_rendering_style_t enums</summary>
        [Serializable]
        public enum RenderingStyle
        {
            /// <summary> Shaded style</summary> 
            ShadedStyle = 0,
            /// <summary> Wireframe style</summary> 
            WireframeStyle = 1,
            /// <summary> Studio style</summary> 
            StudioStyle = 2,
            /// <summary> Face analysis style</summary> 
            FaceAnalysisStyle = 3,
            /// <summary> Partially shaded style</summary> 
            PartiallyShadedStyle = 4,
            /// <summary> Static wireframe style</summary> 
            StaticWireframeStyle = 5
        };
        #endregion

        #region ShadedEdgeStyle
        /// <summary> Representation for the UF_view_shaded_edge_style enums</summary>
        [Serializable]
        public enum ShadedEdgeStyle
        {
            /// <summary>Shaded edge color</summary> 
            ShadedEdgeStyleShadedEdgeColor = 0,
            /// <summary>Body color</summary> 
            ShadedEdgeStyleBodyColor = 1,
            /// <summary>Off</summary> 
            ShadedEdgeStyleOff = 2
        };
        #endregion

        #region SmoothEdges
        /// <summary> Representation for the UF_VIEW_smooth_edges_t enums</summary>
        [Serializable]
        public enum SmoothEdges
        {
            /// <summary>
            /// Values start at 1, so a zero-initialized EdgeDisplayOptions or Visualization holds a
            /// smooth_edges_mode that is neither On nor Off.
            /// </summary>
            SmoothEdgesOn = 1,
            SmoothEdgesOff = 2
        };
        #endregion

        #region StandardOrientation
        /// <summary> Representation for the UF_VIEW_standard_orientation_t enums</summary>
        [Serializable]
        public enum StandardOrientation
        {
            /// <summary>
            /// None is -1, outside the counted range 0 to 8, so it is not included in
            /// StandardOrientationNumTypes.
            /// </summary>
            StandardOrientationNone = -1,
            StandardOrientationTop = 0,
            StandardOrientationFront = 1,
            StandardOrientationRight = 2,
            StandardOrientationBack = 3,
            StandardOrientationBottom = 4,
            StandardOrientationLeft = 5,
            StandardOrientationIsometric = 6,
            StandardOrientationTrimetric = 7,
            StandardOrientationDimetric = 8,
            /// <summary>
            /// Count of real orientations (Top = 0 through Dimetric = 8), not an orientation
            /// itself.
            /// </summary>
            StandardOrientationNumTypes = 9
        };
        #endregion

        #region Subtype
        /// <summary> Representation for the UF_VIEW_subtype_t enums</summary>
        [Serializable]
        public enum Subtype
        {
            ///<summary> Invalid subtype.</summary> 
            InvalidSubtype = -1,
            ///<summary> Section subtype.</summary> 
            SectionSubtype = 0,
            ///<summary> Imported subtype.</summary> 
            ImportedSubtype = 1,
            ///<summary> Base member subtype.</summary> 
            BaseMemberSubtype = 2,
            ///<summary> Orthogonal subtype.</summary> 
            OrthogonalSubtype = 3,
            ///<summary> Auxiliary subtype.</summary> 
            AuxiliarySubtype = 4,
            ///<summary> Detail subtype.</summary> 
            DetailSubtype = 5,
            ///<summary> Break subtype.</summary> 
            BreakSubtype = 6
        };
        #endregion

        #region Type
        /// <summary> Representation for the UF_VIEW_type_t enums</summary>
        [Serializable]
        public enum Type
        {
            ///<summary> Model type.</summary> 
            ModelType = 0,
            ///<summary> Drawing member type.</summary> 
            DrawingMemberType = 1,
            ///<summary> Drawing sheet type.</summary> 
            DrawingSheetType = 2
        };
        #endregion

        #region VdeType
        /// <summary> Representation for the UF_VIEW_vde_type_t enums</summary>
        [Serializable]
        public enum VdeType
        {
            /// <summary>
            /// -1 lies outside the range of the other values.
            /// </summary>
            VdeNonEdit = -1,
            VdeAll = 0,
            VdeUser = 1,
            VdeSystem = 2
        };
        #endregion
        #region CycleObjectsEnum
        /// <summary> Representation for the UF_VIEW_cycle_object_t enums</summary>
        [Serializable]
        public enum CycleObjectsEnum
        {
            ///<summary> Cycle only visible objects.</summary> 
            VisibleObjects = 1,
            ///<summary> Cycle only visible and dependent objects.</summary> 
            DependentObjects = 2,
            ///<summary> Cycle only erased objects.</summary> 
            ErasedObjects = 3,
            ///<summary> Cycle only modified objects.</summary> 
            ModifiedObjects = 4
        };
        #endregion
        #endregion
        #region Structs
        #region EdgeDisplayOptions
        /// <summary>Structure representation of [UF_VIEW_edge_display_options]</summary>
        [Serializable]
        public struct EdgeDisplayOptions
        {
            /// <summary> Structure member representation of hidden_edge_mode</summary>
            public int hidden_edge_mode;
            /// <summary> Structure member representation of silhouette_mode</summary>
            public int silhouette_mode;
            /// <summary> Structure member representation of smooth_edges_mode</summary>
            public SmoothEdges smooth_edges_mode;
            /// <summary> Structure member representation of smooth_edge_color</summary>
            public int smooth_edge_color;
            /// <summary> Structure member representation of smooth_edge_font</summary>
            public int smooth_edge_font;
            /// <summary> Structure member representation of smooth_edge_width</summary>
            public int smooth_edge_width;
            /// <summary> Structure member representation of smooth_edge_angle_tolerance</summary>
            public double smooth_edge_angle_tolerance;
        };
        #endregion
        #region FogOptions
        /// <summary>Structure representation of [FogOptions]</summary>
        [Serializable]
        public struct FogOptions
        {
            /// <summary> Structure member representation of fog_mode</summary>
            public int fog_mode;
            /// <summary> Structure member representation of fog_color</summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = (int)3)]
            public double[] fog_color;
            /// <summary> Structure member representation of fog_front</summary>
            public double fog_front;
            /// <summary> Structure member representation of fog_back</summary>
            public double fog_back;
            /// <summary> Structure member representation of fog_rate</summary>
            public double fog_rate;
        };
        #endregion
        #region LightAttributes
        /// <summary>Structure representation of [UF_VIEW_light_attributes_t]</summary>
        [Serializable]
        public struct LightAttributes
        {
            /// <summary> Structure member representation of red</summary>
            public int red;
            /// <summary> Structure member representation of green</summary>
            public int green;
            /// <summary> Structure member representation of blue</summary>
            public int blue;
            /// <summary> Structure member representation of intensity</summary>
            public double intensity;
            /// <summary> Structure member representation of intensity_factor</summary>
            public LightIntensityFactor intensity_factor;
            /// <summary> Structure member representation of fall_off</summary>
            public LightFallOff fall_off;
            /// <summary> Structure member representation of cone_angle</summary>
            public double cone_angle;
            /// <summary> Structure member representation of delta_angle</summary>
            public double delta_angle;
            /// <summary> Structure member representation of beam_fall_off</summary>
            public LightBeamFallOff beam_fall_off;
            /// <summary> Structure member representation of scattering</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool scattering;
            /// <summary> Structure member representation of generate_shadows</summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool generate_shadows;
            /// <summary> Structure member representation of detail</summary>
            public LightDetail detail;
            /// <summary> Structure member representation of edge</summary>
            public LightEdge edge;
        };
        #endregion
        #region Lighting
        /// <summary>Structure representation of [UF_VIEW_lighting_t]</summary>
        [Serializable]
        public struct Lighting
        {
            /// <summary> Structure member representation of two_sided_light</summary>
            public int two_sided_light;
            /// <summary> Structure member representation of shininess</summary>
            public double shininess;
            /// <summary> Structure member representation of light_count</summary>
            public int light_count;
            /// <summary> Structure member representation of lights</summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = (int)8)]
            public Lights[] lights;
        };
        #endregion
        #region Lights
        /// <summary>Structure representation of [UF_VIEW_lights_t]</summary>
        [Serializable]
        public struct Lights
        {
            /// <summary> Structure member representation of light_name</summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = (int)40)]
            public string light_name;
            /// <summary> Structure member representation of light_type</summary>
            public LightType light_type;
            /// <summary> Structure member representation of light_mode</summary>
            public LightMode light_mode;
            /// <summary> Structure member representation of location</summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = (int)3)]
            public double[] location;
            /// <summary> Structure member representation of to</summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = (int)3)]
            public double[] to;
        };
        #endregion
        #region ShadedEdgeOptions
        /// <summary>Structure representation of [UF_VIEW_shaded_edge_options]</summary>
        [Serializable]
        public struct ShadedEdgeOptions
        {
            /// <summary> Structure member representation of shaded_edge_style</summary>
            public ShadedEdgeStyle shaded_edge_style;
            /// <summary> Structure member representation of shaded_edge_color</summary>
            public int shaded_edge_color;
            /// <summary> Structure member representation of hidden_edge_style</summary>
            public HiddenEdgeStyle hidden_edge_style;
        };
        #endregion
        #region VdeData
        /// <summary>Structure representation of [UF_VIEW_vde_data_t]</summary>
        [Serializable]
        public struct VdeData
        {
            /// <summary> Structure member representation of view_tag</summary>
            public Tag view_tag;
            /// <summary> Structure member representation of start_parameter</summary>
            public double start_parameter;
            /// <summary> Structure member representation of end_parameter</summary>
            public double end_parameter;
            /// <summary> Structure member representation of color</summary>
            public int color;
            /// <summary> Structure member representation of font</summary>
            public int font;
            /// <summary> Structure member representation of width</summary>
            public int width;
        };
        #endregion
        #region VdeDataAndType
        /// <summary>Structure representation of [UF_VIEW_vde_data_and_type_t]</summary>
        [Serializable]
        public struct VdeDataAndType
        {
            /// <summary> Structure member representation of view_tag</summary>
            public Tag view_tag;
            /// <summary> Structure member representation of start_parameter</summary>
            public double start_parameter;
            /// <summary> Structure member representation of end_parameter</summary>
            public double end_parameter;
            /// <summary> Structure member representation of color</summary>
            public int color;
            /// <summary> Structure member representation of font</summary>
            public int font;
            /// <summary> Structure member representation of width</summary>
            public int width;
            /// <summary> Structure member representation of vde_type</summary>
            public VdeType vde_type;
        };
        #endregion
        #region Visualization
        /// <summary>Structure representation of [UF_VIEW_visualization_t]</summary>
        [Serializable]
        public struct Visualization
        {
            /// <summary> Structure member representation of display_mode</summary>
            public int display_mode;
            /// <summary> Structure member representation of hidden_edge_mode</summary>
            public int hidden_edge_mode;
            /// <summary> Structure member representation of silhouette_mode</summary>
            public int silhouette_mode;
            /// <summary> Structure member representation of smooth_edges_mode</summary>
            public SmoothEdges smooth_edges_mode;
            /// <summary> Structure member representation of smooth_edge_color</summary>
            public int smooth_edge_color;
            /// <summary> Structure member representation of smooth_edge_font</summary>
            public int smooth_edge_font;
            /// <summary> Structure member representation of smooth_edge_width</summary>
            public int smooth_edge_width;
            /// <summary> Structure member representation of smooth_edge_angle_tolerance</summary>
            public double smooth_edge_angle_tolerance;
            /// <summary> Structure member representation of fog_mode</summary>
            public int fog_mode;
            /// <summary> Structure member representation of fog_color</summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = (int)3)]
            public double[] fog_color;
            /// <summary> Structure member representation of fog_front</summary>
            public double fog_front;
            /// <summary> Structure member representation of fog_back</summary>
            public double fog_back;
            /// <summary> Structure member representation of fog_rate</summary>
            public double fog_rate;
        };
        #endregion
        #endregion
        #region Externals
        /// <summary> Adds a view to a view set. If the base view type is being added, there will also be an update of any orthographic views that need to be added and/or erased to maintain the current view set option</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="type">Input, Standard orientation to add, use UF_VIEW_NONE_TYPE if there is to be no (orthographic) standard view</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_add_to_view_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AddToViewSet(Tag view_set_tag, StandardOrientation type);

        /// <summary> Asks for the base view of the specified view set within the context of the current part</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="base_view_tag">Output, Tag of the base view of given view set</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_base_view_of_view_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskBaseViewOfViewSet(Tag view_set_tag, out Tag base_view_tag);

        /// <summary> Returns the center of the drawing view.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="center">Output, center (2D world)</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskCenter(Tag tag, out double center);

        /// <summary>Asks for the current Xy clipping of the specified view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="xy_clip_bounds">
        /// Output, An array of 4 points representing the Xy clipping on the screen. The first two represent
        /// the lower-left point of the box and the second two the upper-right point of the Xy clipping
        /// on the screen. The points are in screen coordinates given in the order: x_min, y_min,
        /// x_max, y_max
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_current_xy_clip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskCurrentXyClip(Tag view_tag, [Out] double[] xy_clip_bounds);

        /// <summary> Asks fog options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="fog_options">Output, Fog options</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_fog_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskFogOptions(Tag view_tag, out FogOptions fog_options);

        /// <summary> Returns the perspective option.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="type">
        /// <para>Output, :</para>
        /// <para>0 labels OFF</para>
        /// <para>1 perspective</para>
        /// <para>2 perspective preserve scale</para>
        /// <para>3 oblique</para>
        /// <para>4 parallel</para>
        /// </param>
        /// <param name="distance">Output, distance</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_perspective", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskPerspective(Tag tag, out int type, out double distance);

        /// <summary> Returns the rotation matrix of the drawing view.</summary>
        /// <param name="tag">Input, view tag</param>
        /// <param name="matrix">Output, Rotation matrix; returned as an array of 9 values in row order</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskRotation(Tag tag, out double matrix);

        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int _AskRotationArray(Tag tag, [Out] double[] matrix);

        /// <summary> Asks shaded edge options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="shaded_edge_options">Output, Shaded edge options</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_shaded_edge_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskShadedEdgeOptions(Tag view_tag, out ShadedEdgeOptions shaded_edge_options);

        /// <summary>Asks for the surface display options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="rendering_style">Output, Rendering style</param>
        /// <param name="edge_display_options">Output, Edge display options</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_surface_display_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSurfaceDisplayOptions(Tag view_tag, out RenderingStyle rendering_style, out EdgeDisplayOptions edge_display_options);

        /// <summary> Returns the view tag of the named view</summary>
        /// <param name="view_name">Input, view name</param>
        /// <param name="view_tag">Output, NULL_TAG if the view does not exist; otherwise, view tag</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_tag_of_view_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskTagOfViewName([MarshalAs(UnmanagedType.LPStr)] string view_name, out Tag view_tag);

        /// <summary> Returns the type of the drawing view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="type">Output, Type of view</param>
        /// <param name="subtype">Output, Subtype of view</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskType(Tag view_tag, out Type type, out Subtype subtype);

        /// <summary> Ask information about object's visible-display-edits</summary>
        /// <param name="_object">Input, Tag of object</param>
        /// <param name="number_edits">Output, number of visible-display-edits</param>
        /// <param name="vde_data">Output, VDE associated with this object (If NULL, then no viz edit in effect; caller must free using UF_free)</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_vde_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskVdeData(Tag _object, out int number_edits, out IntPtr vde_data);

        /// <summary> Ask information about object's visible-display-edits that also returns the type of visible-display-edit</summary>
        /// <param name="_object">Input, Tag of object</param>
        /// <param name="number_edits">Output, number of visible-display-edits</param>
        /// <param name="vde_data">Output, VDE associated with this object (If NULL, then no viz edit in effect; caller must free using UF_free)</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_vde_data_with_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskVdeDataWithType(Tag _object, out int number_edits, out IntPtr vde_data);

        /// <summary> Ask the view dependency of an view (No longer used, use UF_MODL_ask_object_dependency)  Same as UF_MODL_ask_object_dependency</summary>
        /// <param name="np1">Input, Tag of object to check</param>
        /// <param name="ir2">Output, Integer mask of status definitions</param>
        /// <param name="cr3">Output, Character string of view dependencies separated by spaces (Caller must allocate >= 129 chars)</param>
        [DllImport("libufun.dll", EntryPoint = "uc6409", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskViewDependentStatus(Tag np1, out int ir2, sbyte* cr3);

        /// <summary> Asks for the lighting information of a view</summary>
        /// <param name="view">Input, Tag of the view</param>
        /// <param name="view_light">Output, Lighting structure containing information about a view</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_view_light", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskViewLight(Tag view, out Lighting view_light);

        /// <summary> Gets the named view set, either optional or standard</summary>
        /// <param name="name">Input, Name of view set</param>
        /// <param name="view_set">Output, Tag of given view set; NULL_TAG if the view set is not found</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_view_set_by_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskViewSetByName([MarshalAs(UnmanagedType.LPStr)] string name, out Tag view_set);

        /// <summary> Asks for the views of a view set within context of current part.  Caller must free with UF_free if num_views > 0</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="num_views">Output, Number of views in view set</param>
        /// <param name="views_in_set">Output, Array of tags of views that make up view set (Array must be freed by calling UF_free)</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_views_of_view_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskViewsOfViewSet(Tag view_set_tag, out int num_views, out Tag* views_in_set);

        /// <summary> Asks which objects in a drawing view are visible and which are clipped</summary>
        /// <param name="view">Input, Tag of drawing view</param>
        /// <param name="n_visible">Output, Number of visible objects</param>
        /// <param name="visible">
        /// <para>Output, NULL if n_visible = 0;</para>
        /// <para>Array of tags of visible objects; array must be freed by calling UF_free</para>
        /// </param>
        /// <param name="n_clipped">Output, Number of clipped objects</param>
        /// <param name="clipped">
        /// <para>Output, NULL if n_clipped = 0;</para>
        /// <para>Array of tags of clipped objects; array must be freed by calling UF_free</para>
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_visible_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskVisibleObjects(Tag view, out int n_visible, out Tag* visible, out int n_clipped, out Tag* clipped);

        /// <summary> Asks an alternate structure of view data</summary>
        /// <param name="view">Input, Tag of the view</param>
        /// <param name="view_data">Output, Visualization structure</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_visualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskVisualization(Tag view, out Visualization view_data);

        /// <summary> Returns the Tag of the work view</summary>
        /// <param name="work_view">Output, Tag of the work view</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_work_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskWorkView(out Tag work_view);

        /// <summary> Asks for the Xy clipping of the specified view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="xy_clip_bounds">
        /// Output, An array of 4 points representing the Xy clipping on the screen. The
        /// first two represent the lower-left point of the box and the second two the upper-right 
        /// point of the Xy clipping on the screen. The points are in screen coordinates given
        /// the order: x_min, y_min, x_max, y_max
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_xy_clip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskXyClip(Tag view_tag, [Out] double[] xy_clip_bounds);

        /// <summary>Asks for the current Z clipping of the specified  view</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="status">Output, Z clipping status. TRUE = on, FALSE = off</param>
        /// <param name="distances">
        /// Output, Array of 2 distances of current Z-clipping planes represented in
        /// screen coordinate system; the front plane is the first element of the pair,
        /// the back plane is the second
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_ask_Z_clip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskZClip(Tag tag, out int status, out double distances);

        /// <summary> Returns the zoom scale.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="scale">Output, Zoom scale</param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_ask_zoom_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskZoomScale(Tag view_tag, out double scale);

        /// <summary> This function converts the values in sdport units</summary>
        /// <param name="view_tag">
        /// Input, <para>Use NULL_TAG for no view independence, for example:</para>
        /// <para>to point object location, use workview tag with false flag</para>
        /// <para>to orient text, use workview tag with true flag</para>
        /// </param>
        /// <param name="object_tag">
        /// <para>Input, Object tag to convert:</para>
        /// <para>Cartesian coordinate system or output of UF_VIEW_ask_xy_clip</para>
        /// <para>Cartesian coordinate system</para>
        /// <para>Output of UF_VIEW_ask_center</para>
        /// <para>Output of setup routines, UF_MODL_ask_point</para>
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_convert_to_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ConvertToModel(Tag view_tag, Tag object_tag);

        /// <summary> This function converts the values from sdport units</summary>
        /// <param name="view_tag">
        /// Input, <para>to point object location, use workview tag with false flag</para>
        /// <para>to orient text, use workview tag with true flag</para>
        /// <para>to get center, use Null_tag for current view or use tag for alternate view</para>
        /// </param>
        /// <param name="object_tag">
        /// Input, Object tag to convert:
        /// Cartesian coordinate system or output of UF_VIEW_ask_xy_clip
        /// cartesian output point, multiplied by 0.001 for text height conversion 
        /// Cartesian coordinate system, Output of UF_VIEW_ask_center 
        /// Output of setup routines, UF_MODL_ask_point 
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_convert_to_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ConvertToView(Tag view_tag, Tag object_tag);

        /// <summary> Copies a view to another view</summary>
        /// <param name="view_to_copy">Input, Tag of view to copy</param>
        /// <param name="name_of_new_view">Input, Name of new view that this view will be copied to, if NULL, will be prompted with default new-view name</param>
        /// <param name="new_view">Output, Tag of new view the original view was copied to</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_copy_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CopyView(Tag view_to_copy, [MarshalAs(UnmanagedType.LPStr)] string name_of_new_view, out Tag new_view);

        /// <summary> Creates a view set given name, base view type, number of additional views and a list of additional views to be included</summary>
        /// <param name="name">
        /// Input, Name of view set; if NULL is specified, then will be prompted with default view set
        /// name: Current, Orthog, Isometric, All
        /// </param>
        /// <param name="base_view_tag">Input, Tag of base view; if base view is not defined (that is, 0), then base view type is required to be defined and space is allocated for it</param>
        /// <param name="base_view_type">Input, Type of base view</param>
        /// <param name="num_other_views">Input, Number of other views to be included in view set; if 0 is specified, then only the base view will be in the new view set</param>
        /// <param name="other_view_types">
        /// Input, Array of other view types that will be included in the view set, caller must
        /// allocate the array before calling; in order for base view to be created
        /// automatically, must set its type to UF_VIEW_NONE_TYPE; array must be of
        /// size num_other_views
        /// </param>
        /// <param name="view_set_tag">Output, Tag of view set created</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_create_view_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CreateViewSet([MarshalAs(UnmanagedType.LPStr)] string name, Tag base_view_tag, StandardOrientation base_view_type, int num_other_views, StandardOrientation[] other_view_types, out Tag view_set_tag);

        /// <summary> Cycles the object displayed in the view. That is, this routine is a filter of all visible display objects of the specified type and present them one by one to the requester. Successive calls will return a new object of the specified type until there are no more of that type. At that point NULL_TAG is returned. In any case a new object or a NULL_TAG is returned. This routine is for client debug, not intended for other use and may not be available in the future. To reset the cycling to start with the first object of the specified type in the display simply change the cycle type to one of the other values and back, for example: ans=1 gets first visible object ans=1 gets next visible object ans=2 gets first object that is visible and dependent upon a visible object ans=1 gets first visible object</summary>
        /// <param name="view">Input, Tag of view whose display will be cycled thru</param>
        /// <param name="type">Input, type of object to be returned</param>
        /// <param name="_object">Output, Tag of requested object of given type</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_cycle_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CycleObjects(Tag view, CycleObjectsEnum type, ref Tag _object);

        /// <summary> Delete a view</summary>
        /// <param name="view_obj_id">Input, Tag of obj to be deleted</param>
        /// <param name="error_flag">Output, = 0, No errors or warnings detected = 5, One or more dependent objects could not be erased</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern void _Delete(Tag view_obj_id, out int error_flag);

        /// <summary> Deletes a view set</summary>
        /// <param name="view_set_tag">Input, Tag of view set to erase</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_delete_view_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DeleteViewSet(Tag view_set_tag);

        /// <summary> Edits an existing light attributes</summary>
        /// <param name="light_name">Input, Name of existing light</param>
        /// <param name="light_attrs">Input, Structure defining the new attributes</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_edit_view_light", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _EditViewLight([MarshalAs(UnmanagedType.LPStr)] string light_name, ref LightAttributes light_attrs);

        /// <summary> Expands a view. View must be drawn visible in order to expand</summary>
        /// <param name="view_tag">Input, Tag of view to be expanded</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_expand_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ExpandView(Tag view_tag);

        /// <summary> Expands work view</summary>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_expand_work_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ExpandWorkView();

        /// <summary>Sets the given drawing view to fit into the viewing area</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="fraction">Input, 0.0 (to fill the view area) - 1.0 (no margin)</param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_fit_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _FitView(Tag view_tag, double fraction);

        /// <summary> This function indicates if the work view is expanded or unexpanded</summary>
        /// <param name="expanded">Output, True if it is {UF_VIEW_expand_work_view has been called}, false if it is {UF_VIEW_unexpand_work_view has been called}</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_is_expanded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _IsExpanded([MarshalAs(UnmanagedType.U1)] out bool expanded);

        /// <summary> This function maps CARTESIAN drawing space point into CARTESIAN model space point</summary>
        /// <param name="member_view">
        /// Input, Member view for which to map the input point (if work view is input, the point
        /// will be mapped with respect to current drawing screen position)
        /// </param>
        /// <param name="drawing_pt">Input, CARTESIAN drawing space point</param>
        /// <param name="model_pt">Output, CARTESIAN model space point</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_map_drawing_to_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _MapDrawingToModel(Tag member_view, double[] drawing_pt, [Out] double[] model_pt);

        /// <summary> This function maps CARTESIAN model space point into CARTESIAN drawing space point</summary>
        /// <param name="member_view">
        /// Input, Member view for which to map the input point (if work view is input, the point
        /// will be mapped with respect to current drawing screen position)
        /// </param>
        /// <param name="model_pt">Input, CARTESIAN model space point</param>
        /// <param name="map_pt">Output, CARTESIAN drawing sheet space point</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_map_model_to_drawing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _MapModelToDrawing(Tag member_view, double[] model_pt, [Out] double[] map_pt);

        /// <summary> Pans the given drawing or model space view.  The view's center will move to the desired point.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="center">
        /// Input, The desired center point.  The point is expected to be
        /// in the same coordinate system as the view.
        /// </param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_pan_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _PanView(Tag view_tag, double[] center);

        /// <summary> Reads a view's draft parameters either from user overrides or the baseset, needed because view base_set_name is always null</summary>
        /// <param name="cp1">Input, View identifier</param>
        /// <param name="rr2">Output, Baseset midpoint x,y,z</param>
        /// <param name="rr3">Output, Baseset outer edge distance (from midpoint to outermost point)</param>
        [DllImport("libufun.dll", EntryPoint = "uc6442", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ReadViewDrawingParameters([MarshalAs(UnmanagedType.LPStr)] string cp1, [Out] double[] rr2, out double rr3);

        /// <summary> Removes a view from a view set</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="type">Input, Standard orientation to erase</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_remove_from_view_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RemoveFromViewSet(Tag view_set_tag, StandardOrientation type);

        /// <summary> Renames a view</summary>
        /// <param name="view">Input, Tag of view</param>
        /// <param name="name">Input, New name; truncated if longer than 40 characters</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Rename(Tag view, [MarshalAs(UnmanagedType.LPStr)] string name);

        /// <summary> Restores a view from an alternate view. If the input view is the work view, the operation is signaled as erroneous</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_restore_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RestoreView(Tag view_tag);

        /// <summary> Rotates a view about an axis passing through the view origin by a specified amount of rotation.  The rotation axis and angle are relative to the view's internal coordinate system.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="axis">
        /// Input, The rotation axis.  This vector does not need
        /// to be a unit vector relative to the model units but it does need to be a unit
        /// vector with respect to the length parameter.
        /// I.e. (1,0,0) will rotate about the X axis regardless of the model units.  However a
        /// vector with length 10 will not necessarily produce a 10 degree rotation!  It will
        /// produce a (delta_angle * 10)!  However, this vector can have a length other then one
        /// and the view will finish the rotation in one call.  I.e. (1,0,0) with delta_angle of
        /// 360 will require 360 function calls while (360,0,0) can perform the rotation in one call.
        /// </param>
        /// <param name="delta_angle">
        /// Input, Angular distance to rotate in degrees.  For each UF_VIEW_rotate_view call,
        /// the rotation will not exceed 180 degrees and the actual axis length used to the x,y,z
        /// components passed in exceed 36000000 to avoid performance problems.
        /// </param>
        /// <param name="count">
        /// Input, Number of times to call rotation.  This is to achieve smooth
        /// rotating animation.  The total change in view rotation will still be equal to
        /// the passed input angle.  The criteria to decide on the number of steps to divide
        /// the rotation into referring to the parameters used in the internal initialization
        /// routine "pick_view_rotation_sequence_counter" in vw20.c, but summary is as follows:
        /// if delta angle is 60, axis is 360*360*360 it will be a quick spin including 6
        /// intermediate images, if not this fast it may include more steps; if axis length
        /// is 360*360*360 then angular velocity is 'normal'; if axis is (1,1,1) and rotation
        /// is 15 degrees then it will include 8 intermediate images (menu Info... arrow stuff),
        /// however if the angle is decreased to 2 it will include 16 intermediate images; if
        /// the axis is (180,180,180) it will include 9 steps, (0,180,180) - 12, (0,180,0) -
        /// 22, (90,0,0) - 20
        /// </param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_rotate_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RotateView(Tag view_tag, double[] axis, double delta_angle, int count);

        /// <summary> Rotates a view about a center and axis in the model absolute coordinate system by a specified amount of rotation.  View center is ignored because screen center is used for this center.  The done/stop to an animated rotation will stop the animation in progress and call UF_VIEW_update_view with update_view_behavior set to UF_VIEW_UPDATE_INTERACTIVE (not as view_property_mask but part of input to this call).  Similar functionality in normal use is from the std view dialog choice of done/stop for model dynamic view manipulators.  NOTE: This function can be used to adjust a work view at dynamic rates, however, be careful using this while a view's visual properties are changing if the view has displayed (faster) bounding boxes as results can be unpredictable. </summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="center">Input, Center of rotational axis, 3 values.</param>
        /// <param name="axis">
        /// Input, The rotation axis.  This vector does not need
        /// to be a unit vector relative to the model units but it does need to be a unit
        /// vector with respect to the length parameter.
        /// I.e. (1,0,0) will rotate about the X axis regardless of the model units.  However a
        /// vector with length 10 will not necessarily produce a 10 degree rotation!  It will
        /// produce a (delta_angle * 10)!  However, this vector can have a length other then one
        /// and the view will finish the rotation in one call.  I.e. (1,0,0) with delta_angle of
        /// 360 will require 360 function calls while (360,0,0) can perform the rotation in one call.
        /// </param>
        /// <param name="delta_angle">
        /// Input, Angular distance to rotate in degrees.  For each UF_VIEW_rotate_view call,
        /// the rotation will not exceed 180 degrees and the actual axis length used to the x,y,z
        /// components passed in exceed 36000000 to avoid performance problems.
        /// </param>
        /// <param name="count">
        /// Input, Number of time to call rotation.  This is to achieve smooth
        /// rotating animation.  The total change in view rotation will still be equal to
        /// the passed input angle.  The criteria to decide on the number of steps to divide
        /// the rotation into referring to the parameters used in the internal initialization
        /// routine "pick_view_rotation_sequence_counter" in vw20.c, but summary is as follows:
        /// if delta angle is 60, axis is 360*360*360 it will be a quick spin including 6
        /// intermediate images, if not this fast it may include more steps; if axis length
        /// is 360*360*360 then angular velocity is 'normal'; if axis is (1,1,1) and rotation
        /// is 15 degrees then it will include 8 intermediate images (menu Info... arrow stuff),
        /// however if the angle is decreased to 2 it will include 16 intermediate images; if
        /// the axis is (180,180,180) it will include 9 steps, (0,180,180) - 12, (0,180,0) -
        /// 22, (90,0,0) - 20
        /// </param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_rotate_view_abs_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _RotateViewAbsCsys(Tag view_tag, double[] center, double[] axis, double delta_angle, int count);

        /// <summary> Saves all views that have been active within the current session</summary>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_save_all_active_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SaveAllActiveViews();

        /// <summary> Sets another view in the view set as the base view. This will require an update of the standard orthogonal views or the current set option</summary>
        /// <param name="view_set_tag">Input, Tag of view set whose base view will be change</param>
        /// <param name="type">Input, Standard orientation of base view, must be Trimetric, Isometric, Dimetric or Top, Front, Right, Bottom, Left, Rear</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_base_view_of_view_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetBaseViewOfViewSet(Tag view_set_tag, StandardOrientation type);

        /// <summary>Sets the Center of the drawing view. Set work view flag accoridng to
        /// scrolling action: false to actually pan the view on the screen or true to
        /// come back later and use recenter command if done repeatedly for multiple views</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="center">
        /// Input/Output, Model space x, y, z coordinates of the center of
        /// the view on the screen. The third value is ignored but must be set.
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetCenter(Tag tag, ref double center);

        /// <summary>Sets the fog options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="fog_options">Input, Fog options</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_fog_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetFogOptions(Tag view_tag, out FogOptions fog_options);

        /// <summary> Sets the perspective option.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="option">
        /// <para>Input, :</para>
        /// <para>0 labels OFF</para>
        /// <para>1 perspective</para>
        /// <para>2 perspective preserve scale</para>
        /// <para>3 oblique (eye unchanged)</para>
        /// <para>4 parallel</para>
        /// </param>
        /// <param name="distance">
        /// Input, New distance, if 0 is passed, then the previous distance is used if
        /// previously defined and in static wire or no hidden line, else the default
        /// eye distance is used
        /// </param>
        /// <param name="eye">Output, New eye point</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_perspective", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetPerspective(Tag tag, int option, double distance, ref double eye);

        /// <summary>Sets the rotation matrix of the drawing view.</summary>
        /// <param name="tag">Input, Tag of view.</param>
        /// <param name="axes">
        /// Input/Output, Rotation matrix, XC axis followed by YC axis.
        /// Axis are arranged as vectors in the x, y, z columns of the matrix.
        /// The cross product of the XC axis with the YC axis gives the ZC axis.
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_rotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetRotation(Tag tag, double[] axes);

        /// <summary> Sets the zoom scale of the drawing view.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="scale">Input, Scale</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetScale(Tag tag, double scale);

        /// <summary> Sets shaded edge options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="shaded_edge_options">Input, Shaded edge options</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_shaded_edge_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetShadedEdgeOptions(Tag view_tag, out ShadedEdgeOptions shaded_edge_options);

        /// <summary> Sets the surface display options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="rendering_style">Input, Rendering style</param>
        /// <param name="edge_display_options">Input, Edge display options</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_surface_display_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetSurfaceDisplayOptions(Tag view_tag, RenderingStyle rendering_style, ref EdgeDisplayOptions edge_display_options);

        /// <summary> Sets the active lighting information for a view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="view_light">Input, Lighting structure containing information about a view</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_view_light", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetViewLight(Tag view_tag, ref Lighting view_light);

        /// <summary> This function updates the view matrix for a view or the work view</summary>
        /// <param name="cp1">Input, Enter ufw for work view or the diag_id for others</param>
        /// <param name="ip2">Input, Number 1 for work view or 0 for other views;</param>
        /// <param name="np3">Input, Tag of view, must be NULL_TAG for work view</param>
        /// <param name="rp4">
        /// Input, For work view, pass in the view center, the view scale and the 3x3
        /// rotation matrix as defined in an array of 12 with each vector a column,
        /// for the other views pass the scale as the first argument, and then the
        /// center in the order xyz and finally the xc and yc vectors in the order xyz,
        /// each should be passed in the array of 9.
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "uc6434", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetViewMatrix([MarshalAs(UnmanagedType.LPStr)] string cp1, int ip2, Tag np3, double[] rp4);

        /// <summary> Sets an alternate view with data similar to our get/set environment functions</summary>
        /// <param name="view">Input, Tag of the view</param>
        /// <param name="view_data">Input, Visualization structure</param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_visualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetVisualization(Tag view, ref Visualization view_data);

        /// <summary> Sets the Xy clipping of the specified view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="xy_clip_bounds">
        /// Input, An array of 4 points representing the Xy clipping on the screen. The
        /// first two represent the lower-left point of the box and the second two the upper-right
        /// point of the Xy clipping on the screen. The points are in screen coordinates given
        /// the order: x_min, y_min, x_max, y_max.
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_xy_clip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetXyClip(Tag view_tag, double[] xy_clip_bounds);

        /// <summary> Turns Z clipping on or off and/or changes the clipping planes of the specified view</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="status">Input, Z clipping status. TRUE = on, FALSE = off</param>
        /// <param name="distances">
        /// Input, Array of 2 distances of new Z-clipping planes represented in screen
        /// coordinate system; the front plane is the first element of the pair, the back
        /// plane is the second
        /// </param>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_set_Z_clip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetZClip(Tag tag, ref int status, ref double distances);

        /// <summary> Unexpands the work view</summary>
        [DllImport("libufun.dll", EntryPoint = "UF_VIEW_unexpand_work_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _UnexpandWorkView();

        /// <summary> Updates a view</summary>
        /// <param name="view_tag">Input, Tag of view to be updated</param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_update_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _UpdateView(Tag view_tag);

        /// <summary> Zooms the given drawing or model space view.  The view must be supplied - NX does not currently support zooming the work view.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="scale">
        /// Input, The zooming scale factor.  This parameter must be a positive value.
        /// Values less the one will zoom out, greater than one will zoom in.
        /// </param>
        [DllImport("libugopenint.dll", EntryPoint = "UF_VIEW_zoom_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ZoomView(Tag view_tag, double scale);

        #endregion

        #region Internals
        /// <summary>
        /// Internal constructor, so instances can be created only within this assembly and not by
        /// add-in code.
        /// </summary>
        internal UFView()
        {
        }
        #endregion

        #region WrapperMethods
        /// <summary> Adds a view to a view set. If the base view type is being added, there will also be an update of any orthographic views that need to be added and/or erased to maintain the current view set option</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="type">Input, Standard orientation to add, use UF_VIEW_NONE_TYPE if there is to be no (orthographic) standard view</param>
        public void AddToViewSet(Tag view_set_tag, StandardOrientation type)
        {
            // Every wrapper brackets its native call between StartUFCall and EndUFCall.
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AddToViewSet(view_set_tag, type);
            // EndUFCall runs before the result is tested, so the bracket is closed even when the
            // call failed and an exception follows.
            NXOpen.Utilities.JAM.EndUFCall();
            // A nonzero return is a native error code, which is turned into an exception; zero
            // means success.
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Asks for the base view of the specified view set within the context of the current part</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="base_view_tag">Output, Tag of the base view of given view set</param>
        public void AskBaseViewOfViewSet(Tag view_set_tag, out Tag base_view_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskBaseViewOfViewSet(view_set_tag, out base_view_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Returns the center of the drawing view.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="center">Output, center (2D world)</param>
        public void AskCenter(Tag tag, out double center)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskCenter(tag, out center);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Asks for the current Xy clipping of the specified view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="xy_clip_bounds">
        /// Output, An array of 4 points representing the Xy clipping on the screen. The first two represent
        /// the lower-left point of the box and the second two the upper-right point of the Xy clipping
        /// on the screen. The points are in screen coordinates given in the order: x_min, y_min,
        /// x_max, y_max
        /// </param>
        public void AskCurrentXyClip(Tag view_tag, [Out] double[] xy_clip_bounds)
        {
            // Argument checks run before StartUFCall, so throwing here never leaves a started call
            // without its matching EndUFCall.
            if (null == xy_clip_bounds) throw new System.ArgumentNullException("xy_clip_bounds");
            // The native routine writes exactly four values (x_min, y_min, x_max, y_max). A
            // shorter array would be overrun, and a longer one is rejected as well, so callers
            // must pass exactly 4.
            if (4 != xy_clip_bounds.Length) throw new System.ArgumentException("Array is not of length 4", "xy_clip_bounds");
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskCurrentXyClip(view_tag, xy_clip_bounds);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Asks fog options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="fog_options">Output, Fog options</param>
        public void AskFogOptions(Tag view_tag, out FogOptions fog_options)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskFogOptions(view_tag, out fog_options);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Returns the perspective option.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="type">
        /// <para>Output, :</para>
        /// <para>0 labels OFF</para>
        /// <para>1 perspective</para>
        /// <para>2 perspective preserve scale</para>
        /// <para>3 oblique</para>
        /// <para>4 parallel</para>
        /// </param>
        /// <param name="distance">Output, distance</param>
        public void AskPerspective(Tag tag, out int type, out double distance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskPerspective(tag, out type, out distance);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Returns the rotation matrix of the drawing view.</summary>
        /// <param name="tag">Input, view tag</param>
        /// <param name="matrix">Output, Rotation matrix; returned as an array of 9 values in row order</param>
        public void AskRotation(Tag tag, out double matrix)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            double[] matrix_native = new double[9];
            int __result = _AskRotationArray(tag, matrix_native);
            matrix = matrix_native[0];
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Asks shaded edge options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="shaded_edge_options">Output, Shaded edge options</param>
        public void AskShadedEdgeOptions(Tag view_tag, out ShadedEdgeOptions shaded_edge_options)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskShadedEdgeOptions(view_tag, out shaded_edge_options);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Asks for the surface display options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="rendering_style">Output, Rendering style</param>
        /// <param name="edge_display_options">Output, Edge display options</param>
        public void AskSurfaceDisplayOptions(Tag view_tag, out RenderingStyle rendering_style, out EdgeDisplayOptions edge_display_options)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskSurfaceDisplayOptions(view_tag, out rendering_style, out edge_display_options);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Returns the view tag of the named view</summary>
        /// <param name="view_name">Input, view name</param>
        /// <param name="view_tag">Output, NULL_TAG if the view does not exist; otherwise, view tag</param>
        public void AskTagOfViewName(string view_name, out Tag view_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskTagOfViewName(view_name, out view_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Returns the type of the drawing view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="type">Output, Type of view</param>
        /// <param name="subtype">Output, Subtype of view</param>
        public void AskType(Tag view_tag, out Type type, out Subtype subtype)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskType(view_tag, out type, out subtype);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Ask information about object's visible-display-edits</summary>
        /// <param name="_object">Input, Tag of object</param>
        /// <param name="number_edits">Output, number of visible-display-edits</param>
        /// <param name="vde_data">Output, VDE associated with this object (If NULL, then no viz edit in effect; caller must free using UF_free)</param>
        public unsafe void AskVdeData(Tag _object, out int number_edits, out VdeData[] vde_data)
        {
            // Receives the native address of the edit array; the managed copy is built from it
            // only after the call has succeeded.
            IntPtr vde_data_native;
            // Byte stride between consecutive native elements, filled from the marshalled size of
            // VdeData before the copy loop starts.
            int variable_element_size = 0;
            // Byte-wise cursor over the native array, so that adding the element size moves
            // exactly one element forward.
            byte* variable_ptr = (byte*)IntPtr.Zero;
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskVdeData(_object, out number_edits, out vde_data_native);
            NXOpen.Utilities.JAM.EndUFCall();
            // Throws before anything is read from the returned pointer, so a failed call never
            // touches native memory.
            if (__result != 0) throw Util.CreateException(__result);
            // The managed array length comes from the native count. Zero edits give an empty array
            // and the loop below never reads the pointer.
            vde_data = new VdeData[number_edits];
            // The stride is the marshalled size, not the managed size, because the native array is
            // laid out as the native structure. With a marshalled size of S and three edits,
            // elements are read at offsets 0, S and 2S.
            variable_element_size = Marshal.SizeOf(typeof(VdeData));
            variable_ptr = (byte*)vde_data_native;
            // Reads exactly number_edits elements. Going past the count would read beyond the
            // native array.
            for (int i = 0; i < number_edits; i++)
            {
                // Copies one native element into a managed struct. After this the managed value no
                // longer depends on the native buffer.
                vde_data[i] = (VdeData)Marshal.PtrToStructure((IntPtr)variable_ptr, typeof(VdeData));
                variable_ptr += variable_element_size;
            }
            Util.SM_free(vde_data_native);
        }

        /// <summary> Ask information about object's visible-display-edits that also returns the type of visible-display-edit</summary>
        /// <param name="_object">Input, Tag of object</param>
        /// <param name="number_edits">Output, number of visible-display-edits</param>
        /// <param name="vde_data">Output, VDE associated with this object (If NULL, then no viz edit in effect; caller must free using UF_free)</param>
        public unsafe void AskVdeDataWithType(Tag _object, out int number_edits, out VdeDataAndType[] vde_data)
        {
            // Receives the native address of the edit array with types; it is read only after the
            // call has succeeded.
            IntPtr vde_data_native;
            // Byte stride between elements, taken from the marshalled size of VdeDataAndType. That
            // size is larger than for VdeData because of the extra vde_type field.
            int variable_element_size = 0;
            byte* variable_ptr = (byte*)IntPtr.Zero;
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskVdeDataWithType(_object, out number_edits, out vde_data_native);
            NXOpen.Utilities.JAM.EndUFCall();
            // Throws before the pointer is dereferenced, so a failed call leaves nothing to copy.
            if (__result != 0) throw Util.CreateException(__result);
            // Zero edits give an empty array, and the loop then never touches the pointer.
            vde_data = new VdeDataAndType[number_edits];
            // The marshalled size must match the native element layout, or every element after the
            // first would be read from the wrong offset. With size S, element i starts at i*S
            // bytes.
            variable_element_size = Marshal.SizeOf(typeof(VdeDataAndType));
            variable_ptr = (byte*)vde_data_native;
            for (int i = 0; i < number_edits; i++)
            {
                // Copies one native element into managed memory before the cursor moves on.
                vde_data[i] = (VdeDataAndType)Marshal.PtrToStructure((IntPtr)variable_ptr, typeof(VdeDataAndType));
                variable_ptr += variable_element_size;
            }
            Util.SM_free(vde_data_native);
        }

        /// <summary> Ask the view dependency of an view (No longer used, use UF_MODL_ask_object_dependency)  Same as UF_MODL_ask_object_dependency</summary>
        /// <param name="np1">Input, Tag of object to check</param>
        /// <param name="ir2">Output, Integer mask of status definitions</param>
        /// <param name="cr3">Output, Character string of view dependencies separated by spaces (Caller must allocate >= 129 chars)</param>
        public unsafe void AskViewDependentStatus(Tag np1, out int ir2, out string cr3)
        {
            // Points to a caller-side buffer that the native routine fills in place.
            sbyte* cr3_native;
            // Allocates the 129 characters the native routine requires as a minimum. Being on the
            // stack, the buffer is released when the method returns, so it needs no free.
            sbyte* cr3_buffer = stackalloc sbyte[(int)(129)]; cr3_native = cr3_buffer;
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskViewDependentStatus(np1, out ir2, cr3_native);
            NXOpen.Utilities.JAM.EndUFCall();
            // On failure the buffer contents are not converted, and cr3 is never assigned because
            // the exception leaves the method.
            if (__result != 0) throw Util.CreateException(__result);
            // Turns the stack buffer into a managed string before the method returns and the stack
            // memory is gone. The length passed matches the allocation of 129.
            cr3 = Util.ArrayFromPointer((int)(129), (sbyte*)cr3_native);
        }

        /// <summary> Asks for the lighting information of a view</summary>
        /// <param name="view">Input, Tag of the view</param>
        /// <param name="view_light">Output, Lighting structure containing information about a view</param>
        public void AskViewLight(Tag view, out Lighting view_light)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskViewLight(view, out view_light);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Gets the named view set, either optional or standard</summary>
        /// <param name="name">Input, Name of view set</param>
        /// <param name="view_set">Output, Tag of given view set; NULL_TAG if the view set is not found</param>
        public void AskViewSetByName(string name, out Tag view_set)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskViewSetByName(name, out view_set);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Asks for the views of a view set within context of current part.  Caller must free with UF_free if num_views > 0</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="num_views">Output, Number of views in view set</param>
        /// <param name="views_in_set">Output, Array of tags of views that make up view set (Array must be freed by calling UF_free)</param>
        public unsafe void AskViewsOfViewSet(Tag view_set_tag, out int num_views, out Tag[] views_in_set)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Receives a native array of tags whose length is given by num_views.
            Tag* views_in_set_native;
            int __result = _AskViewsOfViewSet(view_set_tag, out num_views, out views_in_set_native);
            NXOpen.Utilities.JAM.EndUFCall();
            // The pointer is converted only after success, so a failed call never passes an
            // undefined pointer to the array conversion.
            if (__result != 0) throw Util.CreateException(__result);
            // The count returned by the native call sets the managed array length; a wrong count
            // would read the wrong number of tags.
            views_in_set = Util.ArrayFromSM(num_views, (Tag*)views_in_set_native);
        }

        /// <summary>This function asks which objects in a drawing view are visible and which are clipped.</summary>
        /// <param name="view">Input, Tag of drawing view</param>
        /// <param name="n_visible">Output, Number of visible objects</param>
        /// <param name="visible">
        /// <para>Output, NULL if n_visible = 0;</para>
        /// <para>Array of tags of visible objects; array must be freed by calling UF_free</para>
        /// </param>
        /// <param name="n_clipped">Output, Number of clipped objects</param>
        /// <param name="clipped">
        /// <para>Output, NULL if n_clipped = 0;</para>
        /// <para>Array of tags of clipped objects; array must be freed by calling UF_free</para>
        /// </param>
        public unsafe void AskVisibleObjects(Tag view, out int n_visible, out Tag[] visible, out int n_clipped, out Tag[] clipped)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Two separate native arrays are returned, one of visible and one of clipped objects.
            // Each has its own count.
            Tag* visible_native, clipped_native;
            int __result = _AskVisibleObjects(view, out n_visible, out visible_native, out n_clipped, out clipped_native);
            NXOpen.Utilities.JAM.EndUFCall();
            // Neither array is converted when the call fails.
            if (__result != 0) throw Util.CreateException(__result);
            // The length comes from n_visible. When n_visible is zero, the native pointer is
            // documented as NULL.
            visible = Util.ArrayFromSM(n_visible, (Tag*)visible_native);
            // The length comes from n_clipped. When n_clipped is zero, the native pointer is
            // documented as NULL.
            clipped = Util.ArrayFromSM(n_clipped, (Tag*)clipped_native);
        }

        /// <summary> Asks an alternate structure of view data</summary>
        /// <param name="view">Input, Tag of the view</param>
        /// <param name="view_data">Output, Visualization structure</param>
        public void AskVisualization(Tag view, out Visualization view_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskVisualization(view, out view_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Returns the Tag of the work view</summary>
        /// <param name="work_view">Output, Tag of the work view</param>
        public void AskWorkView(out Tag work_view)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskWorkView(out work_view);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Asks for the Xy clipping of the specified view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="xy_clip_bounds">
        /// Output, An array of 4 points representing the Xy clipping on the screen. The
        /// first two represent the lower-left point of the box and the second two the upper-right 
        /// point of the Xy clipping on the screen. The points are in screen coordinates given
        /// the order: x_min, y_min, x_max, y_max
        /// </param>
        public void AskXyClip(Tag view_tag, [Out] double[] xy_clip_bounds)
        {
            // Checked before the call bracket is opened, so an argument exception needs no
            // EndUFCall.
            if (null == xy_clip_bounds) throw new System.ArgumentNullException("xy_clip_bounds");
            // Exactly four bounds are written in the order x_min, y_min, x_max, y_max. Any other
            // length is rejected before native code can write into it.
            if (4 != xy_clip_bounds.Length) throw new System.ArgumentException("Array is not of length 4", "xy_clip_bounds");
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskXyClip(view_tag, xy_clip_bounds);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Asks for the current Z clipping of the specified  view</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="status">Output, Z clipping status. TRUE = on, FALSE = off</param>
        /// <param name="distances">
        /// Output, Array of 2 distances of current Z-clipping planes represented in
        /// screen coordinate system; the front plane is the first element of the pair,
        /// the back plane is the second
        /// </param>
        public void AskZClip(Tag tag, out int status, out double distances)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskZClip(tag, out status, out distances);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Returns the zoom scale.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="scale">Output, Zoom scale</param>
        public void AskZoomScale(Tag view_tag, out double scale)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskZoomScale(view_tag, out scale);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> This function converts the values in sdport units</summary>
        /// <param name="view_tag">
        /// Input, <para>Use NULL_TAG for no view independence, for example:</para>
        /// <para>to point object location, use workview tag with false flag</para>
        /// <para>to orient text, use workview tag with true flag</para>
        /// </param>
        /// <param name="object_tag">
        /// <para>Input, Object tag to convert:</para>
        /// <para>Cartesian coordinate system or output of UF_VIEW_ask_xy_clip</para>
        /// <para>Cartesian coordinate system</para>
        /// <para>Output of UF_VIEW_ask_center</para>
        /// <para>Output of setup routines, UF_MODL_ask_point</para>
        /// </param>
        public void ConvertToModel(Tag view_tag, Tag object_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ConvertToModel(view_tag, object_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> This function converts the values from sdport units</summary>
        /// <param name="view_tag">
        /// Input, <para>to point object location, use workview tag with false flag</para>
        /// <para>to orient text, use workview tag with true flag</para>
        /// <para>to get center, use Null_tag for current view or use tag for alternate view</para>
        /// </param>
        /// <param name="object_tag">
        /// Input, Object tag to convert:
        /// Cartesian coordinate system or output of UF_VIEW_ask_xy_clip
        /// cartesian output point, multiplied by 0.001 for text height conversion 
        /// Cartesian coordinate system, Output of UF_VIEW_ask_center 
        /// Output of setup routines, UF_MODL_ask_point 
        /// </param>
        public void ConvertToView(Tag view_tag, Tag object_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ConvertToView(view_tag, object_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Copies a view to another view</summary>
        /// <param name="view_to_copy">Input, Tag of view to copy</param>
        /// <param name="name_of_new_view">Input, Name of new view that this view will be copied to, if NULL, will be prompted with default new-view name</param>
        /// <param name="new_view">Output, Tag of new view the original view was copied to</param>
        public void CopyView(Tag view_to_copy, string name_of_new_view, out Tag new_view)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _CopyView(view_to_copy, name_of_new_view, out new_view);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Creates a view set given name, base view type, number of additional views and a list of additional views to be included</summary>
        /// <param name="name">
        /// Input, Name of view set; if NULL is specified, then will be prompted with default view set
        /// name: Current, Orthog, Isometric, All
        /// </param>
        /// <param name="base_view_tag">Input, Tag of base view; if base view is not defined (that is, 0), then base view type is required to be defined and space is allocated for it</param>
        /// <param name="base_view_type">Input, Type of base view</param>
        /// <param name="num_other_views">Input, Number of other views to be included in view set; if 0 is specified, then only the base view will be in the new view set</param>
        /// <param name="other_view_types">
        /// Input, Array of other view types that will be included in the view set, caller must
        /// allocate the array before calling; in order for base view to be created
        /// automatically, must set its type to UF_VIEW_NONE_TYPE; array must be of
        /// size num_other_views
        /// </param>
        /// <param name="view_set_tag">Output, Tag of view set created</param>
        public void CreateViewSet(string name, Tag base_view_tag, StandardOrientation base_view_type, int num_other_views, StandardOrientation[] other_view_types, out Tag view_set_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The native routine reads other_view_types using num_other_views as its length, so
            // the two must agree; this wrapper does not check them against each other.
            int __result = _CreateViewSet(name, base_view_tag, base_view_type, num_other_views, other_view_types, out view_set_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Cycles the object displayed in the view. That is, this routine is a filter of all visible display objects of the specified type and present them one by one to the requester. Successive calls will return a new object of the specified type until there are no more of that type. At that point NULL_TAG is returned. In any case a new object or a NULL_TAG is returned. This routine is for client debug, not intended for other use and may not be available in the future. To reset the cycling to start with the first object of the specified type in the display simply change the cycle type to one of the other values and back, for example: ans=1 gets first visible object ans=1 gets next visible object ans=2 gets first object that is visible and dependent upon a visible object ans=1 gets first visible object</summary>
        /// <param name="view">Input, Tag of view whose display will be cycled thru</param>
        /// <param name="type">Input, type of object to be returned</param>
        /// <param name="_object">Output, Tag of requested object of given type</param>
        public void CycleObjects(Tag view, CycleObjectsEnum type, ref Tag _object)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // _object is passed by reference, so the caller's current value goes in and the next
            // object comes back; NULL_TAG marks the end of the cycle.
            int __result = _CycleObjects(view, type, ref _object);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Delete a view</summary>
        /// <param name="view_obj_id">Input, Tag of obj to be deleted</param>
        public void Delete(Tag view_obj_id)
        {
            // Starts at zero so that only a value set by the native routine can raise an
            // exception.
            int error_flag = 0;
            NXOpen.Utilities.JAM.StartUFCall();
            // This native routine returns nothing; its outcome is reported only through
            // error_flag.
            _Delete(view_obj_id, out error_flag);
            NXOpen.Utilities.JAM.EndUFCall();
            // Any nonzero flag throws, including 5 (dependent objects could not be erased), even
            // though the view itself may have been deleted.
            if (error_flag != 0) throw Util.CreateException(error_flag);
        }

        /// <summary> Deletes a view set</summary>
        /// <param name="view_set_tag">Input, Tag of view set to erase</param>
        public void DeleteViewSet(Tag view_set_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DeleteViewSet(view_set_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Edits an existing light attributes</summary>
        /// <param name="light_name">Input, Name of existing light</param>
        /// <param name="light_attrs">Input, Structure defining the new attributes</param>
        public void EditViewLight(string light_name, ref LightAttributes light_attrs)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _EditViewLight(light_name, ref light_attrs);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Expands a view. View must be drawn visible in order to expand</summary>
        /// <param name="view_tag">Input, Tag of view to be expanded</param>
        public void ExpandView(Tag view_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ExpandView(view_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Expands work view</summary>
        public void ExpandWorkView()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ExpandWorkView();
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Sets the given drawing view to fit into the viewing area</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="fraction">Input, 0.0 (to fill the view area) - 1.0 (no margin)</param>
        public void FitView(Tag view_tag, double fraction)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // fraction runs from 0.0 to 1.0, as described for the parameter.
            int __result = _FitView(view_tag, fraction);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> This function indicates if the work view is expanded or unexpanded</summary>
        /// <param name="expanded">Output, True if it is {UF_VIEW_expand_work_view has been called}, false if it is {UF_VIEW_unexpand_work_view has been called}</param>
        public void IsExpanded(out bool expanded)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _IsExpanded(out expanded);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>This function maps CARTESIAN drawing space point into CARTESIAN model space point</summary>
        /// <param name="member_view">
        /// Input, Member view for which to map the input point (if work view is input, the point
        /// will be mapped with respect to current drawing screen position)
        /// </param>
        /// <param name="drawing_pt">Input, CARTESIAN drawing space point</param>
        /// <param name="model_pt">Output, CARTESIAN model space point</param>
        public void MapDrawingToModel(Tag member_view, double[] drawing_pt, [Out] double[] model_pt)
        {
            // The output array is checked before the call bracket opens, so a bad argument throws
            // without a native call.
            if (null == model_pt) throw new System.ArgumentNullException("model_pt");
            // A model space point has three coordinates, so the output buffer must hold exactly 3
            // values.
            if (3 != model_pt.Length) throw new System.ArgumentException("Array is not of length 3", "model_pt");
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MapDrawingToModel(member_view, drawing_pt, model_pt);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>This function maps CARTESIAN model space point into CARTESIAN drawing space point</summary>
        /// <param name="member_view">
        /// Input, Member view for which to map the input point (if work view is input, the point
        /// will be mapped with respect to current drawing screen position)
        /// </param>
        /// <param name="model_pt">Input, CARTESIAN model space point</param>
        /// <param name="map_pt">Output, CARTESIAN drawing sheet space point</param>
        public void MapModelToDrawing(Tag member_view, double[] model_pt, [Out] double[] map_pt)
        {
            // The output buffer is checked before the native call, which writes into it directly.
            if (null == map_pt) throw new System.ArgumentNullException("map_pt");
            // A drawing sheet point has two coordinates, so this output must be exactly 2 long,
            // unlike the 3 needed for model points.
            if (2 != map_pt.Length) throw new System.ArgumentException("Array is not of length 2", "map_pt");
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _MapModelToDrawing(member_view, model_pt, map_pt);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Pans the given drawing or model space view.  The view's center will move to the desired point.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="center">
        /// Input, The desired center point.  The point is expected to be
        /// in the same coordinate system as the view.
        /// </param>
        public void PanView(Tag view_tag, double[] center)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _PanView(view_tag, center);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Reads a view's draft parameters either from user overrides or the baseset, needed because view base_set_name is always null</summary>
        /// <param name="cp1">Input, View identifier</param>
        /// <param name="rr2">Output, Baseset midpoint x,y,z</param>
        /// <param name="rr3">Output, Baseset outer edge distance (from midpoint to outermost point)</param>
        public void ReadViewDrawingParameters(string cp1, [Out] double[] rr2, out double rr3)
        {
            // The output buffer is filled by native code, so it is checked first.
            if (null == rr2) throw new System.ArgumentNullException("rr2");
            // The baseset midpoint is x, y, z, so exactly 3 values are required.
            if (3 != rr2.Length) throw new System.ArgumentException("Array is not of length 3", "rr2");
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ReadViewDrawingParameters(cp1, rr2, out rr3);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Removes a view from a view set</summary>
        /// <param name="view_set_tag">Input, Tag of view set</param>
        /// <param name="type">Input, Standard orientation to erase</param>
        public void RemoveFromViewSet(Tag view_set_tag, StandardOrientation type)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _RemoveFromViewSet(view_set_tag, type);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Renames a view</summary>
        /// <param name="view">Input, Tag of view</param>
        /// <param name="name">Input, New name; truncated if longer than 40 characters</param>
        public void Rename(Tag view, string name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Rename(view, name);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Restores a view from an alternate view. If the input view is the work view, the operation is signaled as erroneous</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        public void RestoreView(Tag view_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _RestoreView(view_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Rotates a view about an axis passing through the view origin by a specified amount of rotation.  The rotation axis and angle are relative to the view's internal coordinate system.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="axis">
        /// Input, The rotation axis.  This vector does not need
        /// to be a unit vector relative to the model units but it does need to be a unit
        /// vector with respect to the length parameter.
        /// I.e. (1,0,0) will rotate about the X axis regardless of the model units.  However a
        /// vector with length 10 will not necessarily produce a 10 degree rotation!  It will
        /// produce a (delta_angle * 10)!  However, this vector can have a length other then one
        /// and the view will finish the rotation in one call.  I.e. (1,0,0) with delta_angle of
        /// 360 will require 360 function calls while (360,0,0) can perform the rotation in one call.
        /// </param>
        /// <param name="delta_angle">
        /// Input, Angular distance to rotate in degrees.  For each UF_VIEW_rotate_view call,
        /// the rotation will not exceed 180 degrees and the actual axis length used to the x,y,z
        /// components passed in exceed 36000000 to avoid performance problems.
        /// </param>
        /// <param name="count">
        /// Input, Number of times to call rotation.  This is to achieve smooth
        /// rotating animation.  The total change in view rotation will still be equal to
        /// the passed input angle.  The criteria to decide on the number of steps to divide
        /// the rotation into referring to the parameters used in the internal initialization
        /// routine "pick_view_rotation_sequence_counter" in vw20.c, but summary is as follows:
        /// if delta angle is 60, axis is 360*360*360 it will be a quick spin including 6
        /// intermediate images, if not this fast it may include more steps; if axis length
        /// is 360*360*360 then angular velocity is 'normal'; if axis is (1,1,1) and rotation
        /// is 15 degrees then it will include 8 intermediate images (menu Info... arrow stuff),
        /// however if the angle is decreased to 2 it will include 16 intermediate images; if
        /// the axis is (180,180,180) it will include 9 steps, (0,180,180) - 12, (0,180,0) -
        /// 22, (90,0,0) - 20
        /// </param>
        public void RotateView(Tag view_tag, double[] axis, double delta_angle, int count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _RotateView(view_tag, axis, delta_angle, count);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Rotates a view about a center and axis in the model absolute coordinate system by a specified amount of rotation.  View center is ignored because screen center is used for this center.  The done/stop to an animated rotation will stop the animation in progress and call UF_VIEW_update_view with update_view_behavior set to UF_VIEW_UPDATE_INTERACTIVE (not as view_property_mask but part of input to this call).  Similar functionality in normal use is from the std view dialog choice of done/stop for model dynamic view manipulators.  NOTE: This function can be used to adjust a work view at dynamic rates, however, be careful using this while a view's visual properties are changing if the view has displayed (faster) bounding boxes as results can be unpredictable. </summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="center">Input, Center of rotational axis, 3 values.</param>
        /// <param name="axis">
        /// Input, The rotation axis.  This vector does not need
        /// to be a unit vector relative to the model units but it does need to be a unit
        /// vector with respect to the length parameter.
        /// I.e. (1,0,0) will rotate about the X axis regardless of the model units.  However a
        /// vector with length 10 will not necessarily produce a 10 degree rotation!  It will
        /// produce a (delta_angle * 10)!  However, this vector can have a length other then one
        /// and the view will finish the rotation in one call.  I.e. (1,0,0) with delta_angle of
        /// 360 will require 360 function calls while (360,0,0) can perform the rotation in one call.
        /// </param>
        /// <param name="delta_angle">
        /// Input, Angular distance to rotate in degrees.  For each UF_VIEW_rotate_view call,
        /// the rotation will not exceed 180 degrees and the actual axis length used to the x,y,z
        /// components passed in exceed 36000000 to avoid performance problems.
        /// </param>
        /// <param name="count">
        /// Input, Number of time to call rotation.  This is to achieve smooth
        /// rotating animation.  The total change in view rotation will still be equal to
        /// the passed input angle.  The criteria to decide on the number of steps to divide
        /// the rotation into referring to the parameters used in the internal initialization
        /// routine "pick_view_rotation_sequence_counter" in vw20.c, but summary is as follows:
        /// if delta angle is 60, axis is 360*360*360 it will be a quick spin including 6
        /// intermediate images, if not this fast it may include more steps; if axis length
        /// is 360*360*360 then angular velocity is 'normal'; if axis is (1,1,1) and rotation
        /// is 15 degrees then it will include 8 intermediate images (menu Info... arrow stuff),
        /// however if the angle is decreased to 2 it will include 16 intermediate images; if
        /// the axis is (180,180,180) it will include 9 steps, (0,180,180) - 12, (0,180,0) -
        /// 22, (90,0,0) - 20
        /// </param>
        public void RotateViewAbsCsys(Tag view_tag, double[] center, double[] axis, double delta_angle, int count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _RotateViewAbsCsys(view_tag, center, axis, delta_angle, count);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Saves all views that have been active within the current session</summary>
        public void SaveAllActiveViews()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SaveAllActiveViews();
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Sets another view in the view set as the base view. This will require an update of the standard orthogonal views or the current set option</summary>
        /// <param name="view_set_tag">Input, Tag of view set whose base view will be change</param>
        /// <param name="type">Input, Standard orientation of base view, must be Trimetric, Isometric, Dimetric or Top, Front, Right, Bottom, Left, Rear</param>
        public void SetBaseViewOfViewSet(Tag view_set_tag, StandardOrientation type)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetBaseViewOfViewSet(view_set_tag, type);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Sets the Center of the drawing view. Set work view flag accoridng to
        /// scrolling action: false to actually pan the view on the screen or true to
        /// come back later and use recenter command if done repeatedly for multiple views</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="center">
        /// Input/Output, Model space x, y, z coordinates of the center of
        /// the view on the screen. The third value is ignored but must be set.
        /// </param>
        public void SetCenter(Tag tag, ref double center)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // center is passed by reference as a single double, so the native routine gets the
            // address of that variable.
            int __result = _SetCenter(tag, ref center);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Sets the fog options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="fog_options">Input, Fog options</param>
        public void SetFogOptions(Tag view_tag, out FogOptions fog_options)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetFogOptions(view_tag, out fog_options);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Sets the perspective option.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="option">
        /// <para>Input, :</para>
        /// <para>0 labels OFF</para>
        /// <para>1 perspective</para>
        /// <para>2 perspective preserve scale</para>
        /// <para>3 oblique (eye unchanged)</para>
        /// <para>4 parallel</para>
        /// </param>
        /// <param name="distance">
        /// Input, New distance, if 0 is passed, then the previous distance is used if
        /// previously defined and in static wire or no hidden line, else the default
        /// eye distance is used
        /// </param>
        /// <param name="eye">Output, New eye point</param>
        public void SetPerspective(Tag tag, int option, double distance, ref double eye)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // eye is passed by reference and receives the new eye point.
            int __result = _SetPerspective(tag, option, distance, ref eye);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>Sets the rotation matrix of the drawing view.</summary>
        /// <param name="tag">Input, Tag of view.</param>
        /// <param name="axes">
        /// Input/Output, Rotation matrix, XC axis followed by YC axis.
        /// Axis are arranged as vectors in the x, y, z columns of the matrix.
        /// The cross product of the XC axis with the YC axis gives the ZC axis.
        /// </param>
        public void SetRotation(Tag tag, double[] axes)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetRotation(tag, axes);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Sets the zoom scale of the drawing view.</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="scale">Input, Scale</param>
        public void SetScale(Tag tag, double scale)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetScale(tag, scale);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Sets shaded edge options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="shaded_edge_options">Input, Shaded edge options</param>
        public void SetShadedEdgeOptions(Tag view_tag, out ShadedEdgeOptions shaded_edge_options)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetShadedEdgeOptions(view_tag, out shaded_edge_options);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Sets the surface display options</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="rendering_style">Input, Rendering style</param>
        /// <param name="edge_display_options">Input, Edge display options</param>
        public void SetSurfaceDisplayOptions(Tag view_tag, RenderingStyle rendering_style, ref EdgeDisplayOptions edge_display_options)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetSurfaceDisplayOptions(view_tag, rendering_style, ref edge_display_options);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Sets the active lighting information for a view</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="view_light">Input, Lighting structure containing information about a view</param>
        public void SetViewLight(Tag view_tag, ref Lighting view_light)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetViewLight(view_tag, ref view_light);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> This function updates the view matrix for a view or the work view</summary>
        /// <param name="cp1">Input, Enter ufw for work view or the diag_id for others</param>
        /// <param name="ip2">Input, Number 1 for work view or 0 for other views;</param>
        /// <param name="np3">Input, Tag of view, must be NULL_TAG for work view</param>
        /// <param name="rp4">
        /// Input, For work view, pass in the view center, the view scale and the 3x3
        /// rotation matrix as defined in an array of 12 with each vector a column,
        /// for the other views pass the scale as the first argument, and then the
        /// center in the order xyz and finally the xc and yc vectors in the order xyz,
        /// each should be passed in the array of 9.
        /// </param>
        public void SetViewMatrix(string cp1, int ip2, Tag np3, double[] rp4)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // The layout and length of rp4 depend on ip2: for the work view it holds 12 values,
            // otherwise 9 values starting with the scale.
            int __result = _SetViewMatrix(cp1, ip2, np3, rp4);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Sets an alternate view with data similar to our get/set environment functions</summary>
        /// <param name="view">Input, Tag of the view</param>
        /// <param name="view_data">Input, Visualization structure</param>
        public void SetVisualization(Tag view, ref Visualization view_data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetVisualization(view, ref view_data);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>This function sets the Xy clipping of the specified view.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="xy_clip_bounds">
        /// Input, An array of 4 points representing the Xy clipping on the screen. The
        /// first two represent the lower-left point of the box and the second two the upper-right
        /// point of the Xy clipping on the screen. The points are in screen coordinates given
        /// the order: x_min, y_min, x_max, y_max.
        /// </param>
        public void SetXyClip(Tag view_tag, double[] xy_clip_bounds)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetXyClip(view_tag, xy_clip_bounds);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Turns Z clipping on or off and/or changes the clipping planes of the specified view</summary>
        /// <param name="tag">Input, Tag of view</param>
        /// <param name="status">Input, Z clipping status. TRUE = on, FALSE = off</param>
        /// <param name="distances">
        /// Input, Array of 2 distances of new Z-clipping planes represented in screen
        /// coordinate system; the front plane is the first element of the pair, the back
        /// plane is the second
        /// </param>
        public void SetZClip(Tag tag, ref int status, ref double distances)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // status and distances are passed by reference; distances is the address of the first
            // of the two plane distances.
            int __result = _SetZClip(tag, ref status, ref distances);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Unexpands the work view</summary>
        public void UnexpandWorkView()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _UnexpandWorkView();
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Updates a view</summary>
        /// <param name="view_tag">Input, Tag of view to be updated</param>
        public void UpdateView(Tag view_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _UpdateView(view_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary> Zooms the given drawing or model space view.  The view must be supplied - NX does not currently support zooming the work view.</summary>
        /// <param name="view_tag">Input, Tag of view</param>
        /// <param name="scale">
        /// Input, The zooming scale factor.  This parameter must be a positive value.
        /// Values less the one will zoom out, greater than one will zoom in.
        /// </param>
        public void ZoomView(Tag view_tag, double scale)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // scale must be positive: below 1 zooms out, above 1 zooms in.
            int __result = _ZoomView(view_tag, scale);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }
        #endregion
    }
}
