/*
 * Exposes session-level shading display settings as properties, plus two regeneration methods,
 * each a thin wrapper over one native entry point in libugutilsint. Every member runs the same
 * sequence: call JAM.StartCall, invoke the native function, then throw the exception built by
 * NXException.Create for any nonzero status, so zero is the only success value. Getters receive
 * their value through an out parameter and setters pass the new value straight through. Nothing is
 * cached on the managed side, so every read goes back to the native session. The nested Rgb,
 * SeeThruOptions and enum types cross the boundary by value, so their field order and sizes set
 * the memory layout handed to those native functions.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// An instance is tied to the UI object given at construction and holds no settings of its own;
    /// the Tag it reports is that owner's tag.
    /// </summary>
    public class SessionVisualizationShade : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by Tag; if it is null, reading Tag throws
        /// NullReferenceException.
        /// </summary>
        private UI m_owner;

        /// <summary>
        /// Deprecated in NX8.5.0.  Use NXColor.Rgb instead.
        /// </summary>
        [Serializable()]
        [Obsolete("Deprecated in NX8.5.0.  Use NXColor.Rgb instead.")]
        public struct Rgb
        {
            /// <summary>
            /// Stores the three components as given, with no clamping or range check, so any
            /// double, including negative or very large values, passes through unchanged.
            /// </summary>
            public Rgb
            (
                double Red,
                double Green,
                double Blue
            )
            {
                // The parameter names match the field names, so the this. qualifier is what sends
                // each argument to its field instead of assigning the parameter to itself.
                this.Red = Red;
                this.Green = Green;
                this.Blue = Blue;
            }

            /// <summary>
            /// SeeThruOptions embeds this struct and is marshalled by value, so the order Red,
            /// Green, Blue and the double type of each field fix a 24-byte layout; reordering or
            /// retyping them changes the bytes the native side reads.
            /// </summary>
            public double Red;
            public double Green;
            public double Blue;
            /// <summary>
            /// Builds a bracketed list of the three components: Rgb(1, 0.5, 0) gives
            /// [Red=1,Green=0.5,Blue=0] under an English culture. StringBuilder.Append(double)
            /// formats with the current culture, so where the decimal separator is a comma the same
            /// value reads [Red=1,Green=0,5,Blue=0].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Red=");
builder.Append(Red);
builder.Append(",Green=");
builder.Append(Green);
builder.Append(",Blue=");
builder.Append(Blue);
builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Deprecated in NX8.5.0.  See Preferences.PartVisualizationEmphasis.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Preferences.PartVisualizationEmphasis.SeeThruStyleType instead.")]
        public enum SeeThruStyleType
        {
            /// <summary>
            /// Shell
            /// </summary>
            Shell = 0 ,
            /// <summary>
            /// Original Color Shell
            /// </summary>
            OriginalColorShell = 1 ,
            /// <summary>
            /// Layers
            /// </summary>
            Layers = 2 
        };

        /// <summary>
        /// Deprecated in NX8.5.0.  Use Preferences.PartVisualizationEmphasis.EdgesType instead.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Preferences.PartVisualizationEmphasis.EdgesType instead.")]
        public enum SeeThruEdgesType
        {
            /// <summary>
            /// Off
            /// </summary>
            Off = 0 ,
            /// <summary>
            /// Normal
            /// </summary>
            Normal = 1 
        };

        /// <summary>
        /// Deprecated in NX8.5.0.  See Preferences.PartVisualizationEmphasis.
        /// </summary>
        [Serializable()]
        [Obsolete("Deprecated in NX8.5.0.  See Preferences.PartVisualizationEmphasis.")]
        public struct SeeThruOptions
        {
            /// <summary>
            /// Field order is the marshalled layout for the native get and set calls. The shell
            /// style takes four fields (colour, edge mode, edge colour, translucency), the
            /// original-colour shell style takes three with no colour of its own, and the layers
            /// style takes the same four as shell.
            /// </summary>
            public Preferences.SessionVisualizationShade.Rgb ShellRgb;
            /// <summary>
            /// Enum fields have int as their underlying type, so each one occupies four bytes and
            /// carries its number, 0 for Off and 1 for Normal.
            /// </summary>
            public Preferences.SessionVisualizationShade.SeeThruEdgesType ShellEdges;
            public Preferences.SessionVisualizationShade.Rgb ShellEdgesRgb;
            /// <summary>
            /// A plain int with no range check on the managed side; whatever the caller stores is
            /// sent to the native setter as is.
            /// </summary>
            public int ShellTranslucency;
            public Preferences.SessionVisualizationShade.SeeThruEdgesType OriginalColorShellEdges;
            public Preferences.SessionVisualizationShade.Rgb OriginalColorShellEdgesRgb;
            public int OriginalColorShellTranslucency;
            public Preferences.SessionVisualizationShade.Rgb LayersRgb;
            public Preferences.SessionVisualizationShade.SeeThruEdgesType LayersEdges;
            public Preferences.SessionVisualizationShade.Rgb LayersEdgesRgb;
            public int LayersTranslucency;
            /// <summary>
            /// Produces one bracketed line holding every field. Nested Rgb values are appended
            /// through their own ToString, giving for example ShellRgb=[Red=1,Green=0,Blue=0]. Enum
            /// fields print their names, such as Normal, while an undefined value such as 5 prints
            /// as the number 5.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("ShellRgb=");
builder.Append(ShellRgb);
builder.Append(",ShellEdges=");
builder.Append(ShellEdges);
builder.Append(",ShellEdgesRgb=");
builder.Append(ShellEdgesRgb);
builder.Append(",ShellTranslucency=");
builder.Append(ShellTranslucency);
builder.Append(",OriginalColorShellEdges=");
builder.Append(OriginalColorShellEdges);
builder.Append(",OriginalColorShellEdgesRgb=");
builder.Append(OriginalColorShellEdgesRgb);
builder.Append(",OriginalColorShellTranslucency=");
builder.Append(OriginalColorShellTranslucency);
builder.Append(",LayersRgb=");
builder.Append(LayersRgb);
builder.Append(",LayersEdges=");
builder.Append(LayersEdges);
builder.Append(",LayersEdgesRgb=");
builder.Append(LayersEdgesRgb);
builder.Append(",LayersTranslucency=");
builder.Append(LayersTranslucency);
builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Every native import here uses the Cdecl convention and returns an int status that the
        /// wrappers treat as success only when it is zero. EntryPoint names the exported symbol,
        /// which differs from the C# method name by a leading X.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_regenerate_studio_analysis_views_from_tol_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_regenerate_studio_analysis_views_from_tol_change(
            bool updateEnvOption);

        /// <summary>
        /// Takes no arguments, unlike the studio analysis variant above, which forwards a single
        /// flag.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_regenerate_shaded_views_from_tolerance_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_regenerate_shaded_views_from_tolerance_change();

        /// <summary>
        /// The I1 attribute makes the out bool be read as a single byte written by the native
        /// function.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_edges_emphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_edges_emphasis(
            [MarshalAs(UnmanagedType.I1)] out bool edgesEmphasis);

        /// <summary>
        /// The bool argument has no MarshalAs attribute, so it uses the default bool interop
        /// marshalling.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_edges_emphasis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_edges_emphasis(
            bool edgesEmphasis);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_lwrt_studio_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_lwrt_studio_display(
            [MarshalAs(UnmanagedType.I1)] out bool lwrtStudioDisplay);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_lwrt_studio_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_lwrt_studio_display(
            bool lwrtStudioDisplay);

        /// <summary>
        /// The see-thru getter and setter pairs below share one shape: the getter reads a one-byte
        /// bool through out and the setter sends the new value.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_see_thru", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_see_thru(
            [MarshalAs(UnmanagedType.I1)] out bool seeThru);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_see_thru", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_see_thru(
            bool seeThru);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_see_thru_de_emphasized_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_see_thru_de_emphasized_objects(
            [MarshalAs(UnmanagedType.I1)] out bool seeThruDeEmphasizedObjects);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_see_thru_de_emphasized_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_see_thru_de_emphasized_objects(
            bool seeThruDeEmphasizedObjects);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_see_thru_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_see_thru_section(
            [MarshalAs(UnmanagedType.I1)] out bool seeThruSection);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_see_thru_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_see_thru_section(
            bool seeThruSection);

        /// <summary>
        /// The enum is marshalled as its underlying int, so 0, 1 and 2 stand for the three declared
        /// styles. Any other number written back is still returned as a SeeThruStyleType value
        /// without validation.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_see_thru_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_see_thru_style(
            out SeeThruStyleType seeThruStyle);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_see_thru_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_see_thru_style(
            SeeThruStyleType seeThruStyle);

        /// <summary>
        /// Because the parameter is out, the native function fills a fresh SeeThruOptions, so no
        /// managed field needs a value before the call.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_see_thru_style_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_see_thru_style_options(
            out SeeThruOptions seeThruOptions);

        /// <summary>
        /// ref passes the struct's address, and the native function reads the caller's options from
        /// it.
        /// </summary>
        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_see_thru_style_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_see_thru_style_options(
            ref SeeThruOptions seeThruOptions);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_get_show_facet_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_get_show_facet_edges(
            [MarshalAs(UnmanagedType.I1)] out bool facetEdges);

        [DllImport ("libugutilsint", EntryPoint = "XJA_UI_SHADE_set_show_facet_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SHADE_set_show_facet_edges(
            bool facetEdges);

        /// <summary>
        /// Accessible only inside this assembly or from derived types, so outside code cannot
        /// construct one directly; owner is stored without a null check.
        /// </summary>
        protected internal SessionVisualizationShade(UI owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning UI object
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Delegates to the owner on every read, so the result always matches the owner's
            // current tag.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base class initialize; m_owner is the only managed state here and
        /// is already set by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Requests regeneration of studio analysis views after a tolerance change and forwards
        /// updateEnvOption unchanged. It returns nothing, so a caller learns of failure only
        /// through the thrown exception.
        /// </summary>
        public void RegenerateStudioAnalysisViewsFromTolChange(
            bool updateEnvOption)
        {
            // JAM.StartCall comes before the native call in every member of this class, so a new
            // wrapper added here should keep it first.
            JAM.StartCall(); 
            int result = JA_UI_SHADE_regenerate_studio_analysis_views_from_tol_change(
                updateEnvOption);
            // A nonzero status becomes an exception from NXException.Create, so callers never see
            // the raw code; zero falls through as success.
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// Same start, call and status check as RegenerateStudioAnalysisViewsFromTolChange, but
        /// with no argument to forward.
        /// </summary>
        public void RegenerateShadedViewsFromToleranceChange()
        {
            JAM.StartCall(); 
            int result = JA_UI_SHADE_regenerate_shaded_views_from_tolerance_change();
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// Each get and each set makes its own native call, so reading right after an assignment
        /// asks the native side again instead of returning the assigned value.
        /// </summary>
        public bool EdgesEmphasis
        {
            get 
            {
                JAM.StartCall(); 
                // Left unassigned because the out argument satisfies the compiler's
                // definite-assignment rule; on a nonzero status the exception is thrown before
                // this value is returned.
                bool edgesEmphasis;
                int result = JA_UI_SHADE_get_edges_emphasis(
                    out edgesEmphasis);
                if (result != 0) 
                    throw NXException.Create(result);
                // Reached only when the status was zero.
                return edgesEmphasis;
            } 
            set
            {
                JAM.StartCall(); 
                // Copying value into a local is the pattern every setter in this class follows
                // before passing it by value to the native call.
                bool edgesEmphasis = value;
                int result = JA_UI_SHADE_set_edges_emphasis(
                    edgesEmphasis);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Same get and set sequence as EdgesEmphasis, wired to the lwrt studio display native
        /// pair.
        /// </summary>
        public bool LwrtStudioDisplay
        {
            get 
            {
                JAM.StartCall(); 
                bool lwrtStudioDisplay;
                int result = JA_UI_SHADE_get_lwrt_studio_display(
                    out lwrtStudioDisplay);
                if (result != 0) 
                    throw NXException.Create(result);
                return lwrtStudioDisplay;
            } 
            set
            {
                JAM.StartCall(); 
                bool lwrtStudioDisplay = value;
                int result = JA_UI_SHADE_set_lwrt_studio_display(
                    lwrtStudioDisplay);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Deprecated in NX8.5.0.  See Preferences.SessionVisualizationEmphasis.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  See Preferences.SessionVisualizationEmphasis.")]
        public bool SeeThru
        {
            // SeeThru and the see-thru properties after it read and write separate native flags
            // through separate calls; none of them reads or changes another in this code.
            get 
            {
                JAM.StartCall(); 
                bool seeThru;
                int result = JA_UI_SHADE_get_see_thru(
                    out seeThru);
                if (result != 0) 
                    throw NXException.Create(result);
                return seeThru;
            } 
            set
            {
                JAM.StartCall(); 
                bool seeThru = value;
                int result = JA_UI_SHADE_set_see_thru(
                    seeThru);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.SeeThruDeEmphasizedObjects instead.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.SeeThruDeEmphasizedObjects instead.")]
        public bool SeeThruDeEmphasizedObjects
        {
            get 
            {
                JAM.StartCall(); 
                bool seeThruDeEmphasizedObjects;
                int result = JA_UI_SHADE_get_see_thru_de_emphasized_objects(
                    out seeThruDeEmphasizedObjects);
                if (result != 0) 
                    throw NXException.Create(result);
                return seeThruDeEmphasizedObjects;
            } 
            set
            {
                JAM.StartCall(); 
                bool seeThruDeEmphasizedObjects = value;
                int result = JA_UI_SHADE_set_see_thru_de_emphasized_objects(
                    seeThruDeEmphasizedObjects);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.SeeThruSection instead.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Preferences.SessionVisualizationEmphasis.SeeThruSection instead.")]
        public bool SeeThruSection
        {
            get 
            {
                JAM.StartCall(); 
                bool seeThruSection;
                int result = JA_UI_SHADE_get_see_thru_section(
                    out seeThruSection);
                if (result != 0) 
                    throw NXException.Create(result);
                return seeThruSection;
            } 
            set
            {
                JAM.StartCall(); 
                bool seeThruSection = value;
                int result = JA_UI_SHADE_set_see_thru_section(
                    seeThruSection);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Deprecated in NX8.5.0.  Use Preferences.PartVisualizationEmphasis.SeeThruStyle instead.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Preferences.PartVisualizationEmphasis.SeeThruStyle instead.")]
        public SeeThruStyleType SeeThruStyle
        {
            get 
            {
                JAM.StartCall(); 
                Preferences.SessionVisualizationShade.SeeThruStyleType seeThruStyle;
                int result = JA_UI_SHADE_get_see_thru_style(
                    out seeThruStyle);
                if (result != 0) 
                    throw NXException.Create(result);
                // Whatever int the native function wrote is returned as the enum, so code that
                // switches on it needs a branch for values other than Shell, OriginalColorShell
                // and Layers.
                return seeThruStyle;
            } 
            set
            {
                JAM.StartCall(); 
                Preferences.SessionVisualizationShade.SeeThruStyleType seeThruStyle = value;
                int result = JA_UI_SHADE_set_see_thru_style(
                    seeThruStyle);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Deprecated in NX8.5.0.  See Preferences.PartVisualizationEmphasis.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  See Preferences.PartVisualizationEmphasis.")]
        public Preferences.SessionVisualizationShade.SeeThruOptions SeeThruStyleOptions
        {
            // Returns a copy of the struct. Changing a field of the returned value has no effect
            // until the whole struct is assigned back through the setter.
            get 
            {
                JAM.StartCall(); 
                Preferences.SessionVisualizationShade.SeeThruOptions seeThruOptions;
                int result = JA_UI_SHADE_get_see_thru_style_options(
                    out seeThruOptions);
                if (result != 0) 
                    throw NXException.Create(result);
                return seeThruOptions;
            } 
            set
            {
                JAM.StartCall(); 
                // A property value cannot be passed by ref, so it is copied into a local first.
                // Anything the native function writes back into that local is discarded, and the
                // caller's struct is not modified.
                SeeThruOptions seeThruOptions = value;
                int result = JA_UI_SHADE_set_see_thru_style_options(
                    ref seeThruOptions);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Same get and set sequence as the other boolean properties, wired to the facet-edges
        /// native pair.
        /// </summary>
        public bool ShowFacetEdges
        {
            get 
            {
                JAM.StartCall(); 
                bool facetEdges;
                int result = JA_UI_SHADE_get_show_facet_edges(
                    out facetEdges);
                if (result != 0) 
                    throw NXException.Create(result);
                return facetEdges;
            } 
            set
            {
                JAM.StartCall(); 
                bool facetEdges = value;
                int result = JA_UI_SHADE_set_show_facet_edges(
                    facetEdges);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }
    }
}
