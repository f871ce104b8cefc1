/*
 * Reads and writes one view's visual display settings by passing each value to native functions in
 * the libdisp library, one exported get and one set function per setting. The owning View's tag is
 * the only state, and it names the view that every native call targets. Each property accessor
 * runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, the native call, then a status
 * check that throws NXException.Create(errorCode) on any non-zero result. The nested enums and
 * structs are the shapes exchanged with native code, so their member order and field order must
 * stay as they are. The deprecated structs and properties stay alongside DisplayAppearance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the visual part of a <see cref="NXOpen::View">View</see>'s visualization preferences.
    /// </summary>
    public class ViewVisualizationVisual : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The view whose settings this object reads and writes. It is set only in the constructor,
        /// and the Tag property reads its tag for every native call, so a null owner makes every
        /// accessor throw NullReferenceException.
        /// </summary>
        private View m_owner;

        /// <summary>
        /// Hides the base method with the same name and only forwards to it, adding no state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All imports share the same library, Cdecl convention and Ansi charset, and return an int
        /// status that the properties treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity removes the runtime security stack walk on each call. Enum
        /// arguments cross the boundary as their underlying int values, and nothing here checks a
        /// returned value against the named members.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_display_appearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_display_appearance(
            NXOpen.Tag view,
            out NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearanceOptions displayAppearanceOptions);

        /// <summary>
        /// The struct is passed by reference, so native code reads its fields in declaration order
        /// through the default sequential layout. Reordering, adding or removing fields in
        /// DisplayAppearanceOptions changes what the native side receives.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_display_appearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_display_appearance(
            NXOpen.Tag view,
            ref NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearanceOptions displayAppearanceOptions);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_hidden_edge_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_hidden_edge_style(
            NXOpen.Tag view,
            out NXOpen.Preferences.ViewVisualizationVisual.HiddenEdgeStyleType hiddenEdgeStyle);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_hidden_edge_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_hidden_edge_style(
            NXOpen.Tag view,
            NXOpen.Preferences.ViewVisualizationVisual.HiddenEdgeStyleType hiddenEdgeStyle);

        /// <summary>
        /// The color is a plain int passed through unchanged, with no range check on this side.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_shaded_edge_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_shaded_edge_color(
            NXOpen.Tag view,
            out int shadedEdgeColor);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_shaded_edge_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_shaded_edge_color(
            NXOpen.Tag view,
            int shadedEdgeColor);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_shaded_edge_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_shaded_edge_style(
            NXOpen.Tag view,
            out NXOpen.Preferences.ViewVisualizationVisual.ShadedEdgeStyleType shadedEdgeStyle);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_shaded_edge_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_shaded_edge_style(
            NXOpen.Tag view,
            NXOpen.Preferences.ViewVisualizationVisual.ShadedEdgeStyleType shadedEdgeStyle);

        /// <summary>
        /// Shininess crosses as a double in both directions, and this wrapper applies no range
        /// check or rounding.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_shininess_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_shininess_data(
            NXOpen.Tag view,
            out double shininessData);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_shininess_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_shininess_data(
            NXOpen.Tag view,
            double shininessData);

        /// <summary>
        /// Exchanges the deprecated SurfaceDisplayOptions layout, which lacks the
        /// interfering-solids and angle-tolerance fields that DisplayAppearanceOptions has.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_surface_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_surface_display(
            NXOpen.Tag view,
            out NXOpen.Preferences.ViewVisualizationVisual.SurfaceDisplayOptions surfaceDisplay);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_surface_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_surface_display(
            NXOpen.Tag view,
            ref NXOpen.Preferences.ViewVisualizationVisual.SurfaceDisplayOptions surfaceDisplay);

        /// <summary>
        /// Exchanges TrueSurfaceDisplayPref, whose hidden-edge and display-mode fields use the
        /// deprecated enums rather than HiddenEdges and RenderingStyle.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_true_surface_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_true_surface_display(
            NXOpen.Tag view,
            out NXOpen.Preferences.ViewVisualizationVisual.TrueSurfaceDisplayPref trueSurfaceDisplay);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_true_surface_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_true_surface_display(
            NXOpen.Tag view,
            ref NXOpen.Preferences.ViewVisualizationVisual.TrueSurfaceDisplayPref trueSurfaceDisplay);

        /// <summary>
        /// The out bool is marshalled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_two_sided_light")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_two_sided_light(
            NXOpen.Tag view,
            [MarshalAs(UnmanagedType.U1)] out bool twoSidedLight);

        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_two_sided_light")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_two_sided_light(
            NXOpen.Tag view,
            bool twoSidedLight);

        /// <summary>
        /// The values run from Wireframe = 0 to Studio = 4, and they differ from RenderingStyle,
        /// where Shaded is 0 and Wireframe is 1. Casting one enum to the other by number therefore
        /// changes the meaning, for example FullyShaded (2) becomes Studio.
        /// </summary>
        [System.Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.RenderingStyle instead.")]
        public enum DisplayModeType
        {
            /// <summary>
            /// Wireframe display mode
            /// </summary>
            Wireframe,
            /// <summary>
            /// Partially shaded display mode
            /// </summary>
            PartiallyShaded,
            /// <summary>
            /// Shaded display mode
            /// </summary>
            FullyShaded,
            /// <summary>
            /// Face analysis display mode
            /// </summary>
            FaceAnalysis,
            /// <summary>
            /// Studio display mode
            /// </summary>
            Studio
        }
        /// <summary>
        /// The numbering does not match HiddenEdges: here Dashed is 2 and GrayThin is 3, while
        /// HiddenEdges has GrayThin = 2 and Dashed = 3. A numeric cast between the two swaps those
        /// styles, and HiddenSurface (4) has no counterpart.
        /// </summary>
        [System.Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.HiddenEdges instead.")]
        public enum HiddenEdgesType
        {
            /// <summary>
            /// Show hidden geometry as visible
            /// </summary>
            Visible,
            /// <summary>
            /// Hide hidden geometry
            /// </summary>
            Invisible,
            /// <summary>
            /// Show hidden geometry as dashed grey lines
            /// </summary>
            Dashed,
            /// <summary>
            /// Show hidden geometry as solid grey lines
            /// </summary>
            GrayThin,
            /// <summary>
            /// Treat hidden edges as hidden surfaces. The original Hidden Parts option.
            /// </summary>
            HiddenSurface
        }
        /// <summary>
        /// Native code fills or reads this struct field by field in declaration order, so the order
        /// of the seven fields is part of the contract with the library. Code that uses it gets
        /// obsolete warnings.
        /// </summary>
        [Serializable]
        [System.Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearanceOptions instead.")]
        public struct TrueSurfaceDisplayPref
        {
            public HiddenEdgesType HiddenEdgesType;
            /// <summary>
            /// U1 marshals each bool field as one byte inside the struct, which keeps the fields
            /// after it at the offsets the native side uses.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool Silhouettes;
            [MarshalAs(UnmanagedType.U1)]
            public bool SmoothEdges;
            public int SmoothEdgesColor;
            public SmoothEdgeFont SmoothEdgesFont;
            public SmoothEdgeWidth SmoothEdgesWidth;
            public DisplayModeType DisplayMode;

            /// <summary>
            /// Builds a bracketed, comma-separated list of every field, with enums printed by name
            /// and bools as True or False. For example, a default value gives
            /// "[HiddenEdgesType=Visible,Silhouettes=False,SmoothEdges=False,SmoothEdgesColor=0,SmoothEdgesFont=Original,SmoothEdgesWidth=Original,DisplayMode=Wireframe]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("HiddenEdgesType=");
                sb.Append(this.HiddenEdgesType);
                sb.Append(",Silhouettes=");
                sb.Append(Silhouettes);
                sb.Append(",SmoothEdges=");
                sb.Append(SmoothEdges);
                sb.Append(",SmoothEdgesColor=");
                sb.Append(SmoothEdgesColor);
                sb.Append(",SmoothEdgesFont=");
                sb.Append(SmoothEdgesFont);
                sb.Append(",SmoothEdgesWidth=");
                sb.Append(SmoothEdgesWidth);
                sb.Append(",DisplayMode=");
                sb.Append(DisplayMode);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// The values are ShadedEdgeColor = 0, BodyColor = 1 and None = 2, exchanged with the
        /// shaded edge style functions. ShadedEdgeColor refers to the separate ShadedEdgeColor
        /// property value.
        /// </summary>
        public enum ShadedEdgeStyleType
        {
            /// <summary>
            /// Use the preferences shaded edge color
            /// </summary>
            ShadedEdgeColor,
            /// <summary>
            /// Use the body color for the shaded edges
            /// </summary>
            BodyColor,
            /// <summary>
            /// Edges aren't drawn
            /// </summary>
            None
        }
        /// <summary>
        /// The values are Invisible = 0, HiddenGeometryColor = 1 and Dashed = 2. This enum is used
        /// only by HiddenEdgeStyle and is separate from the HiddenEdges enum stored in
        /// DisplayAppearanceOptions.
        /// </summary>
        public enum HiddenEdgeStyleType
        {
            /// <summary>
            /// Hide the hidden edges
            /// </summary>
            Invisible,
            /// <summary>
            /// Use geometry color for hidden edges
            /// </summary>
            HiddenGeometryColor,
            /// <summary>
            /// Use a dashed font for hidden edges
            /// </summary>
            Dashed
        }
        /// <summary>
        /// Appears only in DisplayAppearanceOptions, so the deprecated display options cannot read
        /// or set it.
        /// </summary>
        public enum InterferingSolids
        {
            /// <summary>
            /// Do not hide interference edges
            /// </summary>
            Off,
            /// <summary>
            /// Hide interference edges
            /// </summary>
            On,
            /// <summary>
            /// Create a curves in part when hiding interfering edges
            /// </summary>
            WithCurves
        }
        /// <summary>
        /// The values are Shaded = 0 through StaticWireframe = 5, in the order listed.
        /// DisplayAppearanceOptions and SurfaceDisplayOptions both store this enum.
        /// </summary>
        public enum RenderingStyle
        {
            /// <summary>
            /// Solid body display
            /// </summary>
            Shaded,
            /// <summary>
            /// Wireframe display
            /// </summary>
            Wireframe,
            /// <summary>
            /// Studio
            /// </summary>
            Studio,
            /// <summary>
            /// Face analysis
            /// </summary>
            FaceAnalysis,
            /// <summary>
            /// Partially shaded (wireframe plus shading)
            /// </summary>
            PartiallyShaded,
            /// <summary>
            /// Static wireframe (no rotations, or zooms)
            /// </summary>
            StaticWireframe
        }
        /// <summary>
        /// The values are Visible = 0, Invisible = 1, GrayThin = 2 and Dashed = 3. This order
        /// differs from the deprecated HiddenEdgesType.
        /// </summary>
        public enum HiddenEdges
        {
            /// <summary>
            /// Show hidden geometry as visible
            /// </summary>
            Visible,
            /// <summary>
            /// Hide hidden geometry
            /// </summary>
            Invisible,
            /// <summary>
            /// Show hidden geometry as solid grey lines
            /// </summary>
            GrayThin,
            /// <summary>
            /// Show hidden geometry as dashed grey lines
            /// </summary>
            Dashed
        }
        /// <summary>
        /// Original, Thin, Normal and Thick take 0 to 3 implicitly. One is pinned to 5 and the
        /// later members count up from it, so Nine is 13 and no member has the value 4.
        /// </summary>
        public enum SmoothEdgeWidth
        {
            /// <summary>
            /// Original width
            /// </summary>
            Original,
            Thin,
            Normal,
            Thick,
            /// <summary>
            /// The explicit value restarts the numbering, so Two is 6, Three is 7, and so on.
            /// </summary>
            One = 5,
            Two,
            Three,
            Four,
            Five,
            Six,
            Seven,
            Eight,
            Nine
        }
        /// <summary>
        /// Original through DottedDashed take 0 to 7 implicitly. Eight is pinned to 11, so Eleven
        /// is 14 and the values 8 to 10 have no member.
        /// </summary>
        public enum SmoothEdgeFont
        {
            /// <summary>
            /// Original font
            /// </summary>
            Original,
            /// <summary>
            /// Solid font
            /// </summary>
            Solid,
            /// <summary>
            /// Dashed font
            /// </summary>
            Dashed,
            /// <summary>
            /// Phantom font
            /// </summary>
            Phantom,
            /// <summary>
            /// Center line font
            /// </summary>
            CenterLine,
            /// <summary>
            /// Dotted font
            /// </summary>
            Dotted,
            /// <summary>
            /// Long dashed font
            /// </summary>
            LongDashed,
            /// <summary>
            /// Dotted dashed font
            /// </summary>
            DottedDashed,
            /// <summary>
            /// The numbering continues from here, so Nine is 12, Ten is 13 and Eleven is 14.
            /// </summary>
            Eight = 11,
            Nine,
            Ten,
            Eleven
        }

        /// <summary>
        /// Represents a display appearance option.
        /// </summary>
        [Serializable]
        public struct DisplayAppearanceOptions
        {
            /// <summary>
            /// See <see cref="NXOpen.Preferences::ViewVisualizationVisual::RenderingStyle">RenderingStyle</see> 
            /// </summary>
            public RenderingStyle RenderingStyle;
            /// <summary>
            /// See <see cref="NXOpen.Preferences::ViewVisualizationVisual::HiddenEdges">HiddenEdges</see> 
            /// </summary>
            public HiddenEdges HiddenEdges;
            /// <summary>
            /// See <see cref="NXOpen.Preferences::ViewVisualizationVisual::InterferingSolids">InterferingSolids</see> 
            /// </summary>
            public InterferingSolids InterferingSolids;
            /// <summary>
            /// As in the deprecated structs, each bool is marshalled as one byte so that
            /// SmoothEdgeColor and the later fields keep the layout the native call expects.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            /// <summary>
            /// Silhouette edges. "True" for on; otherwise "false".
            /// </summary>
            public bool Silhouettes;
            [MarshalAs(UnmanagedType.U1)]
            /// <summary>
            /// Smooth edges. "True" for on; otherwise "false".
            /// </summary>
            public bool SmoothEdges;
            /// <summary>
            /// Smooth edge color
            /// </summary>
            public int SmoothEdgeColor;
            /// <summary>
            /// See <see cref="NXOpen.Preferences::ViewVisualizationVisual::SmoothEdgeFont">SmoothEdgeFont</see> 
            /// </summary>
            public SmoothEdgeFont SmoothEdgeFont;
            /// <summary>
            /// See <see cref="NXOpen.Preferences::ViewVisualizationVisual::SmoothEdgeWidth">SmoothEdgeWidth</see> 
            /// </summary>
            public SmoothEdgeWidth SmoothEdgeWidth;
            /// <summary>
            /// Smooth edge angle tolerance
            /// </summary>
            public double SmoothEdgeAngleTolerance;

            /// <summary>
            /// Prints all nine fields in declaration order inside brackets. The double tolerance is
            /// formatted with the current culture, so a value of 0.5 prints as "0,5" under a
            /// comma-decimal culture.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("RenderingStyle=");
                sb.Append(this.RenderingStyle);
                sb.Append(",HiddenEdges=");
                sb.Append(this.HiddenEdges);
                sb.Append(",InterferingSolids=");
                sb.Append(this.InterferingSolids);
                sb.Append(",Silhouettes=");
                sb.Append(Silhouettes);
                sb.Append(",SmoothEdges=");
                sb.Append(SmoothEdges);
                sb.Append(",SmoothEdgeColor=");
                sb.Append(SmoothEdgeColor);
                sb.Append(",SmoothEdgeFont=");
                sb.Append(SmoothEdgeFont);
                sb.Append(",SmoothEdgeWidth=");
                sb.Append(SmoothEdgeWidth);
                sb.Append(",SmoothEdgeAngleTolerance=");
                sb.Append(SmoothEdgeAngleTolerance);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Holds the same first seven fields as DisplayAppearanceOptions minus InterferingSolids,
        /// so the field offsets differ and the two structs cannot be swapped or reinterpreted.
        /// </summary>
        [Serializable]
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearanceOptions instead.")]
        public struct SurfaceDisplayOptions
        {
            public RenderingStyle RenderingStyle;
            public HiddenEdges HiddenEdges;
            [MarshalAs(UnmanagedType.U1)]
            public bool Silhouettes;
            [MarshalAs(UnmanagedType.U1)]
            public bool SmoothEdges;
            public int SmoothEdgeColor;
            public SmoothEdgeFont SmoothEdgeFont;
            public SmoothEdgeWidth SmoothEdgeWidth;
            /// <summary>
            /// Same bracketed format as the other ToString methods, covering the seven fields in
            /// declaration order.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("RenderingStyle=");
                sb.Append(this.RenderingStyle);
                sb.Append(",HiddenEdges=");
                sb.Append(this.HiddenEdges);
                sb.Append(",Silhouettes=");
                sb.Append(Silhouettes);
                sb.Append(",SmoothEdges=");
                sb.Append(SmoothEdges);
                sb.Append(",SmoothEdgeColor=");
                sb.Append(SmoothEdgeColor);
                sb.Append(",SmoothEdgeFont=");
                sb.Append(SmoothEdgeFont);
                sb.Append(",SmoothEdgeWidth=");
                sb.Append(SmoothEdgeWidth);
                sb.Append("]");
                return sb.ToString();
            }
        }


        /// <summary>
        /// Only stores the owner and does not call initialize or contact native code. Values are
        /// read from the view only when a property is accessed.
        /// </summary>
        protected internal ViewVisualizationVisual(View owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the tag representation of the NXObject owner.
        /// <b>License requirements:</b> None.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            // Hides the base Tag with the owning view's tag, which is why every native call below
            // acts on that view's settings rather than on this object.
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// Gets or sets the new display appearance option.
        /// <b>License requirements: None</b>
        /// </summary>
        public DisplayAppearanceOptions DisplayAppearance
        {
            // Every get accessor follows the same order: JAM.StartCall, JAM.SetLicenseContext, the
            // native read into an out local, the status check, then the return. Nothing is cached,
            // so each read goes back to native code.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayAppearanceOptions a;
                // The out local is filled by native code and is only returned when the status is
                // zero.
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_display_appearance(Tag, out a);
                // Any non-zero status is turned into an exception by NXException.Create, so
                // callers never receive a value from a failed read.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            // Setters keep the same call order as getters and return nothing on success. A failure
            // throws, and this side does not restore any earlier value.
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The struct is copied into a local before being passed by reference, so the
                // caller's own value is never changed by the native call.
                DisplayAppearanceOptions a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_display_appearance(Tag, ref a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Gets or sets the new hidden edge style.
        /// <b>License requirements: None</b>
        /// </summary>
        public HiddenEdgeStyleType HiddenEdgeStyle
        {
            // The get and set accessors exchange a single enum value by value, using the same
            // call-and-check sequence as DisplayAppearance.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                HiddenEdgeStyleType a;
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_hidden_edge_style(Tag, out a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HiddenEdgeStyleType a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_hidden_edge_style(Tag, a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Gets or sets the new shaded edge color.
        /// <b>License requirements: None</b>
        /// </summary>
        public int ShadedEdgeColor
        {
            // Reads and writes a raw int color with no conversion. Whatever number the native side
            // accepts or returns is passed through unchanged.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                int a;
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_shaded_edge_color(Tag, out a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_shaded_edge_color(Tag, a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Gets or sets the new shaded edge style.
        /// <b>License requirements: None</b>
        /// </summary>
        public ShadedEdgeStyleType ShadedEdgeStyle
        {
            // Controls how shaded edges are drawn, using ShadedEdgeStyleType. When it is
            // ShadedEdgeColor, the ShadedEdgeColor property supplies the color.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShadedEdgeStyleType a;
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_shaded_edge_style(Tag, out a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShadedEdgeStyleType a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_shaded_edge_style(Tag, a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Gets or sets the new shininess data.
        /// <b>License requirements: None</b>
        /// </summary>
        public double ShininessData
        {
            // Each read or write makes a fresh native call, so assigning a value and reading it
            // back returns whatever the native side stored, not a cached copy.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                double a;
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_shininess_data(Tag, out a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_shininess_data(Tag, a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Gets or sets the new surface display option.
        /// <b>License requirements: None</b>
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearance instead.")]
        public SurfaceDisplayOptions SurfaceDisplay
        {
            // Using this obsolete property gives compiler warnings. It goes through the narrower
            // SurfaceDisplayOptions struct, which has no InterferingSolids or
            // SmoothEdgeAngleTolerance fields.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                SurfaceDisplayOptions a;
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_surface_display(Tag, out a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SurfaceDisplayOptions a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_surface_display(Tag, ref a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Gets or sets the new true surface display option.
        /// <b>License requirements: None</b>
        /// </summary>
        [System.Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearance instead.")]
        public TrueSurfaceDisplayPref TrueSurfaceDisplay
        {
            // Exchanges the oldest layout, whose enums number their styles differently from
            // RenderingStyle and HiddenEdges, so values read here cannot be cast directly into
            // DisplayAppearanceOptions.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                TrueSurfaceDisplayPref a;
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_true_surface_display(Tag, out a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TrueSurfaceDisplayPref a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_true_surface_display(Tag, ref a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Gets or sets the new two-sided lighting option.
        /// <b>License requirements: None</b>
        /// </summary>
        public bool TwoSidedLight
        {
            // The getter receives the flag through the one-byte U1 import declared above, and the
            // setter passes the bool argument straight to the set function.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool a;
                int errorCode = JA_VIEW_VIS_PREFERENCES_get_two_sided_light(Tag, out a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return a;
            } 
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool a = value;
                int errorCode = JA_VIEW_VIS_PREFERENCES_set_two_sided_light(Tag, a);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }

    }
}
