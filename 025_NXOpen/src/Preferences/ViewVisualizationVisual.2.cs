/*
 * Exposes the visualization preferences of one view to managed code by forwarding each property
 * read or write to a native function in libdisp. An instance keeps only its owning View, and every
 * call uses that view's Tag, so no preference value is cached on the managed side and each get
 * reads the current native state. Each accessor calls JAM.StartCall first, then the matching
 * native getter or setter, and turns any non-zero return code into an NXException. The nested
 * structs and enums mirror native layouts, so their field order and the integer values of enum
 * members must stay as they are.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// There is no public constructor, so instances come only from code inside the assembly or from
    /// derived types, each bound to one View.
    /// </summary>
    public class ViewVisualizationVisual : NXRemotableObject
    {
        /// <summary>
        /// The view whose Tag addresses the native preferences; it is set once in the constructor
        /// and never reassigned.
        /// </summary>
        private View m_owner;

        /// <summary>
        /// The owner is stored without a null check, so a null owner only surfaces later, as a
        /// NullReferenceException when Tag is read by any accessor.
        /// </summary>
        protected internal ViewVisualizationVisual(View owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Every caller below treats a returned int of 0 as success and any other value as an error
        /// code, with results coming back through out parameters. Cdecl must match the native
        /// export, and SuppressUnmanagedCodeSecurity removes the per-call security stack walk on
        /// .NET Framework.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_display_appearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_display_appearance(Tag view, out ViewVisualizationVisual.DisplayAppearanceOptions displayAppearanceOptions);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_hidden_edge_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_hidden_edge_style(Tag view, out ViewVisualizationVisual.HiddenEdgeStyleType hiddenEdgeStyle);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_shaded_edge_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_shaded_edge_color(Tag view, out int shadedEdgeColor);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_shaded_edge_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_shaded_edge_style(Tag view, out ViewVisualizationVisual.ShadedEdgeStyleType shadedEdgeStyle);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_shininess_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_shininess_data(Tag view, out double shininessData);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_surface_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_surface_display(Tag view, out ViewVisualizationVisual.SurfaceDisplayOptions surfaceDisplay);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_true_surface_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_true_surface_display(Tag view, out ViewVisualizationVisual.TrueSurfaceDisplayPref trueSurfaceDisplay);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_get_two_sided_light", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_get_two_sided_light(Tag view, [MarshalAs(UnmanagedType.U1)] out bool twoSidedLight);
        /// <summary>
        /// Struct setters pass their argument by ref, so the native function receives a pointer to
        /// the record; scalar and enum setters pass by value.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_display_appearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_display_appearance(Tag view, ref ViewVisualizationVisual.DisplayAppearanceOptions displayAppearanceOptions);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_hidden_edge_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_hidden_edge_style(Tag view, ViewVisualizationVisual.HiddenEdgeStyleType hiddenEdgeStyle);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_shaded_edge_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_shaded_edge_color(Tag view, int shadedEdgeColor);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_shaded_edge_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_shaded_edge_style(Tag view, ViewVisualizationVisual.ShadedEdgeStyleType shadedEdgeStyle);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_shininess_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_shininess_data(Tag view, double shininessData);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_surface_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_surface_display(Tag view, ref ViewVisualizationVisual.SurfaceDisplayOptions surfaceDisplay);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_true_surface_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_true_surface_display(Tag view, ref ViewVisualizationVisual.TrueSurfaceDisplayPref trueSurfaceDisplay);
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_PREFERENCES_set_two_sided_light", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_PREFERENCES_set_two_sided_light(Tag view, bool twoSidedLight);
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method, and which one runs
        /// depends on the static type of the reference; here it only delegates to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each get queries native state and each set writes it straight back, so a get after a set
        /// shows whatever the native side stored, not a managed copy.
        /// </summary>
        public ViewVisualizationVisual.DisplayAppearanceOptions DisplayAppearance
        {
            get
            {
                // StartCall runs before the native call in every accessor here; keep that order
                // when adding accessors.
                JAM.StartCall();
                ViewVisualizationVisual.DisplayAppearanceOptions options;
                int error = JA_VIEW_VIS_PREFERENCES_get_display_appearance(this.Tag, out options);
                // On a non-zero status the out value is not returned; the error code is turned
                // into an NXException instead.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return options;
            }
            set
            {
                JAM.StartCall();
                // Copying value into a local gives the ref argument a variable, and because the
                // struct is a value type, anything the native side writes back through the
                // reference lands in this copy, not in the caller's struct.
                ViewVisualizationVisual.DisplayAppearanceOptions displayAppearanceOptions = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_display_appearance(this.Tag, ref displayAppearanceOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ViewVisualizationVisual.HiddenEdgeStyleType HiddenEdgeStyle
        {
            get
            {
                JAM.StartCall();
                ViewVisualizationVisual.HiddenEdgeStyleType type;
                int error = JA_VIEW_VIS_PREFERENCES_get_hidden_edge_style(this.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                ViewVisualizationVisual.HiddenEdgeStyleType hiddenEdgeStyle = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_hidden_edge_style(this.Tag, hiddenEdgeStyle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The color is a plain int passed through unchanged; no range check is made here, so only
        /// a non-zero native status stops a value.
        /// </summary>
        public int ShadedEdgeColor
        {
            get
            {
                JAM.StartCall();
                int num;
                int error = JA_VIEW_VIS_PREFERENCES_get_shaded_edge_color(this.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                int shadedEdgeColor = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_shaded_edge_color(this.Tag, shadedEdgeColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum crosses as its integer: ShadedEdgeColor is 0, BodyColor 1 and None 2.
        /// </summary>
        public ViewVisualizationVisual.ShadedEdgeStyleType ShadedEdgeStyle
        {
            get
            {
                JAM.StartCall();
                ViewVisualizationVisual.ShadedEdgeStyleType type;
                int error = JA_VIEW_VIS_PREFERENCES_get_shaded_edge_style(this.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                ViewVisualizationVisual.ShadedEdgeStyleType shadedEdgeStyle = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_shaded_edge_style(this.Tag, shadedEdgeStyle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The double is passed straight through, so NaN or infinity reach the native side
        /// unchanged, since no check is made here.
        /// </summary>
        public double ShininessData
        {
            get
            {
                JAM.StartCall();
                double num;
                int error = JA_VIEW_VIS_PREFERENCES_get_shininess_data(this.Tag, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                double shininessData = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_shininess_data(this.Tag, shininessData);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning, but it still reads and writes live
        /// native state through its own entry points. It uses a struct without the
        /// SmoothEdgeAngleTolerance field that DisplayAppearanceOptions carries.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearance instead.")]
        public ViewVisualizationVisual.SurfaceDisplayOptions SurfaceDisplay
        {
            get
            {
                JAM.StartCall();
                ViewVisualizationVisual.SurfaceDisplayOptions options;
                int error = JA_VIEW_VIS_PREFERENCES_get_surface_display(this.Tag, out options);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return options;
            }
            set
            {
                JAM.StartCall();
                ViewVisualizationVisual.SurfaceDisplayOptions surfaceDisplay = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_surface_display(this.Tag, ref surfaceDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Its struct uses HiddenEdgesType and DisplayModeType, whose numbering differs from
        /// HiddenEdges and RenderingStyle, so values cannot be carried over to DisplayAppearance by
        /// a plain cast.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearance instead.")]
        public ViewVisualizationVisual.TrueSurfaceDisplayPref TrueSurfaceDisplay
        {
            get
            {
                JAM.StartCall();
                ViewVisualizationVisual.TrueSurfaceDisplayPref pref;
                int error = JA_VIEW_VIS_PREFERENCES_get_true_surface_display(this.Tag, out pref);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return pref;
            }
            set
            {
                JAM.StartCall();
                ViewVisualizationVisual.TrueSurfaceDisplayPref trueSurfaceDisplay = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_true_surface_display(this.Tag, ref trueSurfaceDisplay);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// As with the other properties, each read queries the native side, so there is no local
        /// value to keep in step.
        /// </summary>
        public bool TwoSidedLight
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_VIEW_VIS_PREFERENCES_get_two_sided_light(this.Tag, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool twoSidedLight = value;
                int error = JA_VIEW_VIS_PREFERENCES_set_two_sided_light(this.Tag, twoSidedLight);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Delegates to the owner on every read, so each accessor in this class addresses the
        /// owner's Tag as it is at call time.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Members take implicit values Invisible 0, HiddenGeometryColor 1 and Dashed 2, and these
        /// integers are what the native functions receive.
        /// </summary>
        public enum HiddenEdgeStyleType
        {
            Invisible,
            HiddenGeometryColor,
            Dashed
        }

        /// <summary>
        /// Here GrayThin is 2 and Dashed is 3, the reverse of HiddenEdgesType, where Dashed is 2
        /// and GrayThin is 3; a cast between the two enums therefore turns Dashed into GrayThin.
        /// </summary>
        public enum HiddenEdges
        {
            Visible,
            Invisible,
            GrayThin,
            Dashed
        }

        /// <summary>
        /// The struct has sequential layout, so field order defines the native record, and
        /// reordering or inserting fields would shift every later field. The two bools take one
        /// byte each through U1.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearanceOptions instead."), Serializable]
        public struct SurfaceDisplayOptions
        {
            public ViewVisualizationVisual.RenderingStyle RenderingStyle;
            public ViewVisualizationVisual.HiddenEdges HiddenEdges;
            [MarshalAs(UnmanagedType.U1)]
            public bool Silhouettes;
            [MarshalAs(UnmanagedType.U1)]
            public bool SmoothEdges;
            public int SmoothEdgeColor;
            public ViewVisualizationVisual.SmoothEdgeFont SmoothEdgeFont;
            public ViewVisualizationVisual.SmoothEdgeWidth SmoothEdgeWidth;
            /// <summary>
            /// Builds a bracketed, comma-separated list of name=value pairs, for example
            /// [RenderingStyle=Shaded,HiddenEdges=Visible,Silhouettes=True,...]. Enum fields print
            /// their member name, or the bare number when no member matches.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("RenderingStyle=");
                builder.Append(this.RenderingStyle);
                builder.Append(",HiddenEdges=");
                builder.Append(this.HiddenEdges);
                builder.Append(",Silhouettes=");
                builder.Append(this.Silhouettes);
                builder.Append(",SmoothEdges=");
                builder.Append(this.SmoothEdges);
                builder.Append(",SmoothEdgeColor=");
                builder.Append(this.SmoothEdgeColor);
                builder.Append(",SmoothEdgeFont=");
                builder.Append(this.SmoothEdgeFont);
                builder.Append(",SmoothEdgeWidth=");
                builder.Append(this.SmoothEdgeWidth);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Has a fifth member, HiddenSurface with value 4, which has no counterpart in HiddenEdges.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.HiddenEdges instead.")]
        public enum HiddenEdgesType
        {
            Visible,
            Invisible,
            Dashed,
            GrayThin,
            HiddenSurface
        }

        /// <summary>
        /// Shaded is 0, so a default-initialized options struct asks for shaded rendering;
        /// StaticWireframe is 5.
        /// </summary>
        public enum RenderingStyle
        {
            Shaded,
            Wireframe,
            Studio,
            FaceAnalysis,
            PartiallyShaded,
            StaticWireframe
        }

        public enum ShadedEdgeStyleType
        {
            ShadedEdgeColor,
            BodyColor,
            None
        }

        /// <summary>
        /// Implicit values run from 0 to 7 through DottedDashed. Eight is forced to 11, so Nine,
        /// Ten and Eleven become 12, 13 and 14, and 8 to 10 have no name. An unnamed value cast
        /// from int still marshals and prints as its number, for example 9.
        /// </summary>
        public enum SmoothEdgeFont
        {
            Original,
            Solid,
            Dashed,
            Phantom,
            CenterLine,
            Dotted,
            LongDashed,
            DottedDashed,
            Eight = 11,
            Nine,
            Ten,
            Eleven
        }

        /// <summary>
        /// Original to Thick are 0 to 3. One is set to 5, so Two to Nine follow as 6 to 13 and 4
        /// has no member; for example, Nine is 5 + 8 = 13.
        /// </summary>
        public enum SmoothEdgeWidth
        {
            Original,
            Thin,
            Normal,
            Thick,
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
        /// Has the same leading fields as SurfaceDisplayOptions plus a trailing double, so its
        /// native record is larger, and the two structs cannot be swapped between entry points.
        /// </summary>
        [Serializable]
        public struct DisplayAppearanceOptions
        {
            public ViewVisualizationVisual.RenderingStyle RenderingStyle;
            public ViewVisualizationVisual.HiddenEdges HiddenEdges;
            [MarshalAs(UnmanagedType.U1)]
            public bool Silhouettes;
            [MarshalAs(UnmanagedType.U1)]
            public bool SmoothEdges;
            public int SmoothEdgeColor;
            public ViewVisualizationVisual.SmoothEdgeFont SmoothEdgeFont;
            public ViewVisualizationVisual.SmoothEdgeWidth SmoothEdgeWidth;
            /// <summary>
            /// The tolerance is sent to the native side as given; this struct checks neither its
            /// units nor its range.
            /// </summary>
            public double SmoothEdgeAngleTolerance;
            /// <summary>
            /// Uses the same format as SurfaceDisplayOptions plus the tolerance, which is formatted
            /// with the current culture, so 0.5 may print as 0,5.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("RenderingStyle=");
                builder.Append(this.RenderingStyle);
                builder.Append(",HiddenEdges=");
                builder.Append(this.HiddenEdges);
                builder.Append(",Silhouettes=");
                builder.Append(this.Silhouettes);
                builder.Append(",SmoothEdges=");
                builder.Append(this.SmoothEdges);
                builder.Append(",SmoothEdgeColor=");
                builder.Append(this.SmoothEdgeColor);
                builder.Append(",SmoothEdgeFont=");
                builder.Append(this.SmoothEdgeFont);
                builder.Append(",SmoothEdgeWidth=");
                builder.Append(this.SmoothEdgeWidth);
                builder.Append(",SmoothEdgeAngleTolerance=");
                builder.Append(this.SmoothEdgeAngleTolerance);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// The ordering differs from RenderingStyle: Wireframe is 0 here but 1 there, and
        /// FullyShaded, at 2, has no member of the same name in RenderingStyle.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.RenderingStyle instead.")]
        public enum DisplayModeType
        {
            Wireframe,
            PartiallyShaded,
            FullyShaded,
            FaceAnalysis,
            Studio
        }

        /// <summary>
        /// Field names use a plural SmoothEdges prefix, and DisplayMode comes last, so its native
        /// layout differs from both newer structs even though most fields have matching types.
        /// </summary>
        [Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Preferences.ViewVisualizationVisual.DisplayAppearanceOptions instead."), Serializable]
        public struct TrueSurfaceDisplayPref
        {
            public ViewVisualizationVisual.HiddenEdgesType HiddenEdgesType;
            [MarshalAs(UnmanagedType.U1)]
            public bool Silhouettes;
            [MarshalAs(UnmanagedType.U1)]
            public bool SmoothEdges;
            public int SmoothEdgesColor;
            public ViewVisualizationVisual.SmoothEdgeFont SmoothEdgesFont;
            public ViewVisualizationVisual.SmoothEdgeWidth SmoothEdgesWidth;
            public ViewVisualizationVisual.DisplayModeType DisplayMode;
            /// <summary>
            /// Follows field order, with HiddenEdgesType first and DisplayMode last. A default
            /// instance prints
            /// [HiddenEdgesType=Visible,Silhouettes=False,SmoothEdges=False,SmoothEdgesColor=0,SmoothEdgesFont=Original,SmoothEdgesWidth=Original,DisplayMode=Wireframe].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("HiddenEdgesType=");
                builder.Append(this.HiddenEdgesType);
                builder.Append(",Silhouettes=");
                builder.Append(this.Silhouettes);
                builder.Append(",SmoothEdges=");
                builder.Append(this.SmoothEdges);
                builder.Append(",SmoothEdgesColor=");
                builder.Append(this.SmoothEdgesColor);
                builder.Append(",SmoothEdgesFont=");
                builder.Append(this.SmoothEdgesFont);
                builder.Append(",SmoothEdgesWidth=");
                builder.Append(this.SmoothEdgesWidth);
                builder.Append(",DisplayMode=");
                builder.Append(this.DisplayMode);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
