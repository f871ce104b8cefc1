/*
 * Wraps a part's shading and faceting preferences: named tolerance levels, per-level edge, face,
 * angle and width facet tolerances for shaded and advanced-visualization views, update modes,
 * facet alignment along edges, and the hidden-geometry color. Every method and accessor identifies
 * the part through the owning PartPreferences tag, calls JAM.StartCall, makes one native call into
 * libdisp and throws the NXException.Create result when the return code is nonzero. Nothing is
 * cached. The two Regenerate methods are separate native calls, and no setter or Set method in
 * this class invokes them.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Its only field is the owner reference, so every getter returns the live native value rather
    /// than a stored copy.
    /// </summary>
    public class PartVisualizationShade : NXRemotableObject
    {
        /// <summary>
        /// Assigned only by the constructor; every native call in this class uses its Tag.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Stores the owner without a null check; a null owner fails at the first call that reads
        /// Tag.
        /// </summary>
        protected internal PartVisualizationShade(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The tolerance level to read is passed explicitly; the wrapper does not consult the
        /// ShadedViewTolerance property, so this method can read any level's edge, face and angle
        /// values.
        /// </summary>
        [SecuritySafeCritical]
        public void GetShadedViewFacetTolerances(ShadedViewToleranceType shadedViewToleranceSet, out double edgeTolerance, out double faceTolerance, out double angleTolerance)
        {
            JAM.StartCall();
            // The caller's out variables are passed straight to the native call, which fills edge,
            // face and angle in that order.
            int errorCode = JA_PART_SHADE_VIS_PREFS_get_shaded_view_facet_tolerances(this.Tag, shadedViewToleranceSet, out edgeTolerance, out faceTolerance, out angleTolerance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only runs the base-class initialization; this class adds nothing to set up.
        /// </summary>
        [SecuritySafeCritical]
        internal void initialize()
        {
            base.initialize();
            
        }

        /// <summary>
        /// The tolerance pairs take their level as the enum's underlying int. The shaded and
        /// advanced enums number their levels differently, so each native pair is declared with its
        /// own enum type.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_shaded_view_facet_tolerances"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_shaded_view_facet_tolerances(Tag displayedPart, ShadedViewToleranceType shadedViewToleranceSet, out double edgeTolerance, out double faceTolerance, out double angleTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_shaded_view_facet_tolerances"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_shaded_view_facet_tolerances(Tag displayedPart, ShadedViewToleranceType shadedViewToleranceSet, double edgeTolerance, double faceTolerance, double angleTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_adv_vis_view_facet_tolerances"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_adv_vis_view_facet_tolerances(Tag displayedPart, AdvViewToleranceType advVisViewToleranceSet, out double edgeTolerance, out double faceTolerance, out double angleTolerance, out double widthTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_adv_vis_view_facet_tolerances"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_adv_vis_view_facet_tolerances(Tag displayedPart, AdvViewToleranceType advVisViewToleranceSet, double edgeTolerance, double faceTolerance, double angleTolerance, double widthTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_RegenerateStudioAnalysisViewsFromToleranceChange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_RegenerateStudioAnalysisViewsFromToleranceChange(Tag part, bool updateEnvCube);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_RegenerateShadedViewsFromToleranceChange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_RegenerateShadedViewsFromToleranceChange(Tag part);
        /// <summary>
        /// The native parameter names vary between workPart, displayedPart and part, but every
        /// wrapper in this class passes the same value, this.Tag.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_advanced_vis_view_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_advanced_vis_view_tolerance(Tag workPart, out AdvViewToleranceType advancedVisViewTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_advanced_vis_view_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_advanced_vis_view_tolerance(Tag workPart, AdvViewToleranceType advancedVisViewTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_advanced_vis_view_update_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_advanced_vis_view_update_mode(Tag workPart, out ViewUpdateModeType advancedVisViewUpdateMode);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_advanced_vis_view_update_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_advanced_vis_view_update_mode(Tag workPart, ViewUpdateModeType advancedVisViewUpdateMode);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_align_adv_vis_view_facets_along_edges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_align_adv_vis_view_facets_along_edges(Tag displayedPart, [MarshalAs(UnmanagedType.U1)] out bool alignAdvVisViewFacetsAlongEdges);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_align_adv_vis_view_facets_along_edges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_align_adv_vis_view_facets_along_edges(Tag displayedPart, bool alignAdvVisViewFacetsAlongEdges);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_align_shaded_view_facets_along_edges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_align_shaded_view_facets_along_edges(Tag displayedPart, [MarshalAs(UnmanagedType.U1)] out bool alignShadedViewFacetsAlongEdges);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_align_shaded_view_facets_along_edges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_align_shaded_view_facets_along_edges(Tag displayedPart, bool alignShadedViewFacetsAlongEdges);
        /// <summary>
        /// The color crosses in both directions as a plain int with no conversion.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_hidden_geometry_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_hidden_geometry_color(Tag workPart, out int hiddenGeomColor);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_hidden_geometry_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_hidden_geometry_color(Tag workPart, int hiddenGeomColor);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_shaded_view_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_shaded_view_tolerance(Tag workPart, out ShadedViewToleranceType shadedViewTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_shaded_view_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_shaded_view_tolerance(Tag workPart, ShadedViewToleranceType shadedViewTolerance);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_get_shaded_view_update_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_get_shaded_view_update_mode(Tag workPart, out ViewUpdateModeType shadedViewUpdateMode);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SHADE_VIS_PREFS_set_shaded_view_update_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SHADE_VIS_PREFS_set_shaded_view_update_mode(Tag workPart, ViewUpdateModeType shadedViewUpdateMode);

        /// <summary>
        /// Apart from the part, the only input is updateEnvCube, which is forwarded unchanged; a
        /// failure is reported only by the thrown exception.
        /// </summary>
        [SecuritySafeCritical]
        public void RegenerateStudioAnalysisViewsFromToleranceChange(bool updateEnvCube)
        {
            JAM.StartCall();
            int errorCode = JA_PART_SHADE_VIS_PREFS_RegenerateStudioAnalysisViewsFromToleranceChange(this.Tag, updateEnvCube);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No setter in this class calls this method; after tolerances change, regeneration is a
        /// separate native call that the caller must make.
        /// </summary>
        [SecuritySafeCritical]
        public void RegenerateShadedViewsFromToleranceChange()
        {
            JAM.StartCall();
            int errorCode = JA_PART_SHADE_VIS_PREFS_RegenerateShadedViewsFromToleranceChange(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The three values are forwarded without range or sign checks; for example, a negative
        /// edgeTolerance reaches native code as is, and any rejection returns as an exception.
        /// </summary>
        [SecuritySafeCritical]
        public void SetShadedViewFacetTolerances(ShadedViewToleranceType shadedViewToleranceSet, double edgeTolerance, double faceTolerance, double angleTolerance)
        {
            JAM.StartCall();
            int errorCode = JA_PART_SHADE_VIS_PREFS_set_shaded_view_facet_tolerances(this.Tag, shadedViewToleranceSet, edgeTolerance, faceTolerance, angleTolerance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Makes no native call and is not cached; it returns the owner's tag each time.
        /// </summary>
        public Tag Tag
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Numbering differs from ShadedViewToleranceType from Superfine onward, so converting
        /// between the two by integer cast shifts levels: advanced Ultrafine is 5, and 5 cast to
        /// ShadedViewToleranceType is Customize.
        /// </summary>
        public AdvViewToleranceType AdvancedVisViewTolerance
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                AdvViewToleranceType advancedVisViewTolerance;
                int errorCode = JA_PART_SHADE_VIS_PREFS_get_advanced_vis_view_tolerance(this.Tag, out advancedVisViewTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return advancedVisViewTolerance;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                AdvViewToleranceType advancedVisViewTolerance = value;
                int errorCode = JA_PART_SHADE_VIS_PREFS_set_advanced_vis_view_tolerance(this.Tag, advancedVisViewTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// VisibleObject and VisibleFacesAndCurves share the value 0, so a result of 0 equals both
        /// names, and a switch on the result can list only one of them.
        /// </summary>
        public ViewUpdateModeType AdvancedVisViewUpdateMode
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                ViewUpdateModeType advancedVisViewUpdateMode;
                int errorCode = JA_PART_SHADE_VIS_PREFS_get_advanced_vis_view_update_mode(this.Tag, out advancedVisViewUpdateMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return advancedVisViewUpdateMode;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                ViewUpdateModeType advancedVisViewUpdateMode = value;
                int errorCode = JA_PART_SHADE_VIS_PREFS_set_advanced_vis_view_update_mode(this.Tag, advancedVisViewUpdateMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written through its own native pair, separate from
        /// AlignShadedViewFacetsAlongEdges.
        /// </summary>
        public bool AlignAdvVisViewFacetsAlongEdges
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                bool alignAdvVisViewFacetsAlongEdges;
                int errorCode = JA_PART_SHADE_VIS_PREFS_get_align_adv_vis_view_facets_along_edges(this.Tag, out alignAdvVisViewFacetsAlongEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alignAdvVisViewFacetsAlongEdges;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                bool alignAdvVisViewFacetsAlongEdges = value;
                int errorCode = JA_PART_SHADE_VIS_PREFS_set_align_adv_vis_view_facets_along_edges(this.Tag, alignAdvVisViewFacetsAlongEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Shaded-view counterpart of AlignAdvVisViewFacetsAlongEdges, with its own native get and
        /// set.
        /// </summary>
        public bool AlignShadedViewFacetsAlongEdges
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                bool alignShadedViewFacetsAlongEdges;
                int errorCode = JA_PART_SHADE_VIS_PREFS_get_align_shaded_view_facets_along_edges(this.Tag, out alignShadedViewFacetsAlongEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return alignShadedViewFacetsAlongEdges;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                bool alignShadedViewFacetsAlongEdges = value;
                int errorCode = JA_PART_SHADE_VIS_PREFS_set_align_shaded_view_facets_along_edges(this.Tag, alignShadedViewFacetsAlongEdges);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The wrapper defines no range for the color number and passes it through unchanged both
        /// ways; validity is decided by the native call, and a rejected value surfaces as an
        /// exception.
        /// </summary>
        public int HiddenGeometryColor
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                int hiddenGeomColor;
                int errorCode = JA_PART_SHADE_VIS_PREFS_get_hidden_geometry_color(this.Tag, out hiddenGeomColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hiddenGeomColor;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                int hiddenGeomColor = value;
                int errorCode = JA_PART_SHADE_VIS_PREFS_set_hidden_geometry_color(this.Tag, hiddenGeomColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Passed as the enum's int, so Customize crosses as 5 here but as 6 through
        /// AdvViewToleranceType.
        /// </summary>
        public ShadedViewToleranceType ShadedViewTolerance
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                ShadedViewToleranceType shadedViewTolerance;
                int errorCode = JA_PART_SHADE_VIS_PREFS_get_shaded_view_tolerance(this.Tag, out shadedViewTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return shadedViewTolerance;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                ShadedViewToleranceType shadedViewTolerance = value;
                int errorCode = JA_PART_SHADE_VIS_PREFS_set_shaded_view_tolerance(this.Tag, shadedViewTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the same ViewUpdateModeType as AdvancedVisViewUpdateMode but its own native pair,
        /// so the two are read and written independently.
        /// </summary>
        public ViewUpdateModeType ShadedViewUpdateMode
        {
            [SecuritySafeCritical]
            get
            {
                JAM.StartCall();
                ViewUpdateModeType shadedViewUpdateMode;
                int errorCode = JA_PART_SHADE_VIS_PREFS_get_shaded_view_update_mode(this.Tag, out shadedViewUpdateMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return shadedViewUpdateMode;
            }
            [SecuritySafeCritical]
            set
            {
                JAM.StartCall();
                ViewUpdateModeType shadedViewUpdateMode = value;
                int errorCode = JA_PART_SHADE_VIS_PREFS_set_shaded_view_update_mode(this.Tag, shadedViewUpdateMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Advanced counterpart of GetShadedViewFacetTolerances; it returns a fourth value,
        /// widthTolerance, that the shaded version has no slot for.
        /// </summary>
        [SecuritySafeCritical]
        public void GetAdvVisViewFacetTolerances(AdvViewToleranceType advVisViewToleranceSet, out double edgeTolerance, out double faceTolerance, out double angleTolerance, out double widthTolerance)
        {
            JAM.StartCall();
            int errorCode = JA_PART_SHADE_VIS_PREFS_get_adv_vis_view_facet_tolerances(this.Tag, advVisViewToleranceSet, out edgeTolerance, out faceTolerance, out angleTolerance, out widthTolerance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// All four values are forwarded unchecked. Like the shaded setter, this method calls
        /// neither Regenerate method.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAdvVisViewFacetTolerances(AdvViewToleranceType advVisViewToleranceSet, double edgeTolerance, double faceTolerance, double angleTolerance, double widthTolerance)
        {
            JAM.StartCall();
            int errorCode = JA_PART_SHADE_VIS_PREFS_set_adv_vis_view_facet_tolerances(this.Tag, advVisViewToleranceSet, edgeTolerance, faceTolerance, angleTolerance, widthTolerance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Implicit values run from Coarse 0 through Standard 1, Fine 2, Extrafine 3, Superfine 4
        /// and Ultrafine 5 to Customize 6.
        /// </summary>
        public enum AdvViewToleranceType
        {
            Coarse,
            Standard,
            Fine,
            Extrafine,
            Superfine,
            Ultrafine,
            Customize
        }

        /// <summary>
        /// Implicit values: Invisible 0, Dashed 1, HiddenColor 2.
        /// </summary>
        public enum HiddenShadedFaceEdges
        {
            Invisible,
            Dashed,
            HiddenColor
        }

        /// <summary>
        /// Implicit values: Off 0, BodyColor 1, SpecifyColor 2.
        /// </summary>
        public enum ShadedFaceEdge
        {
            Off,
            BodyColor,
            SpecifyColor
        }

        /// <summary>
        /// Has no Superfine member, so Ultrafine is 4 and Customize is 5, one lower than in
        /// AdvViewToleranceType.
        /// </summary>
        public enum ShadedViewToleranceType
        {
            Coarse,
            Standard,
            Fine,
            Extrafine,
            Ultrafine,
            Customize
        }

        /// <summary>
        /// VisibleObject is implicitly 0 and VisibleFacesAndCurves is explicitly 0. AllObject
        /// follows at 1 and None at 2, and VisibleBodiesAndCurves is explicitly 3. Converting 0 to
        /// a string can therefore yield either of the first two names.
        /// </summary>
        public enum ViewUpdateModeType
        {
            VisibleObject,
            VisibleFacesAndCurves = 0,
            AllObject,
            None,
            VisibleBodiesAndCurves = 3
        }
    }
}
