/*
 * Exposes the sketch color preferences of one part as properties, each backed by a pair of native
 * get and set functions in libpartutils. The object keeps only a reference to its owning
 * PartPreferences, and every native call passes the owner's Tag to identify the part. Each
 * accessor first calls JAM.StartCall, then the native function, and turns any nonzero status into
 * an NXException. Fourteen properties carry colors as plain ints. Seven carry NXColor objects: on
 * read the native int is resolved through NXColor.Factory._Get, and on write the Handle is sent,
 * with null sent as 0. Nothing is cached, so every read and write goes to the native layer.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the preferences settings for colors used when sketching in NX.
    /// </summary>

    public class PartSketch : NXRemotableObject
    {
        /// <summary>
        /// Intended for internal use only.
        /// </summary>
        protected internal PartSketch(PartPreferences owner)
        {
            // Only stores the owner and does not check it for null. A null owner therefore shows
            // up later, as a NullReferenceException the first time any accessor reads Tag.
            m_owner = owner;
        }

        /// <summary>
        /// The object's only state. No color value is kept here; every property reaches the native
        /// layer through this owner to get the part identifier.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Intended for internal use only.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Intended for internal use only.
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base initialization and adds nothing of its own. The owner link is
            // already set by the constructor, so no field here depends on this call.
            base.initialize();
        }

#region C API definition
        /// <summary>
        /// Each binding below returns an int status, with zero meaning success, and the properties
        /// throw on any other value. The managed name drops the leading X of the exported symbol.
        /// Getters receive the color through an out int, and setters take it by value. CharSet.Ansi
        /// has no effect because no strings cross the boundary. SuppressUnmanagedCodeSecurity skips
        /// the per-call permission demand for unmanaged code.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_automatic_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_automatic_dimension_color(Tag workPart, out int sketchAutomaticDimensionColor);

        /// <summary>
        /// Write side of AutomaticDimensionColor. The property passes its int through unchanged.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_automatic_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_automatic_dimension_color(Tag workPart, int sketchAutomaticDimensionColor);

        /// <summary>
        /// Read side of ConflictingColor. The out value is used only when the returned status is
        /// zero.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_conflicting_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_conflicting_color(Tag workPart, out int sketchConflictingColor);

        /// <summary>
        /// Write side of ConflictingColor. The managed setter does no range checking on the int, so
        /// any limits are applied natively.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_conflicting_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_conflicting_color(Tag workPart, int sketchConflictingColor);

        /// <summary>
        /// Read side of ConstantDimensionColor. The getter does not return this int directly; it
        /// resolves it through NXColor.Factory._Get.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_constant_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_constant_dimension_color(Tag workPart, out int sketchConstantDimensionColor);

        /// <summary>
        /// Write side of ConstantDimensionColor. It receives the NXColor's Handle, or 0 when the
        /// property is set to null.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_constant_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_constant_dimension_color(Tag workPart, int sketchConstantDimensionColor);

        /// <summary>
        /// Read side of CurveColor, whose value is returned to callers as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_curve_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_curve_color(Tag workPart, out int sketchCurveColor);

        /// <summary>
        /// Write side of CurveColor, called with the caller's int as is.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_curve_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_curve_color(Tag workPart, int sketchCurveColor);

        /// <summary>
        /// Read side of DOFColor. The exported symbol spells the acronym out as d_o_f.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_d_o_f_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_d_o_f_color(Tag workPart, out int sketchDOFColor);

        /// <summary>
        /// Write side of DOFColor, using the same spelled-out symbol form.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_d_o_f_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_d_o_f_color(Tag workPart, int sketchDOFColor);

        /// <summary>
        /// Read side of DimensionColor. Its value is a plain int, unlike ConstantDimensionColor and
        /// PreviewDimensionColor, which go through NXColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_dimension_color(Tag workPart, out int sketchDimensionColor);

        /// <summary>
        /// Write side of DimensionColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_dimension_color(Tag workPart, int sketchDimensionColor);

        /// <summary>
        /// Read side of FullyDefinedColor. The parameter name is shortened, but the value is the
        /// same int the property returns.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_fully_defined_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_fully_defined_color(Tag workPart, out int sketchFullyColor);

        /// <summary>
        /// Write side of FullyDefinedColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_fully_defined_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_fully_defined_color(Tag workPart, int sketchFullyColor);

        /// <summary>
        /// Read side of GeometricConstraintColor, one of the bindings whose int is wrapped as an
        /// NXColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_geometric_constraint_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_geometric_constraint_color(Tag workPart, out int sketchGeometricConstraintColor);

        /// <summary>
        /// Write side of GeometricConstraintColor. The property maps a null NXColor to 0 before
        /// this call.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_geometric_constraint_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_geometric_constraint_color(Tag workPart, int sketchGeometricConstraintColor);

        /// <summary>
        /// Read side of InactiveSketchColor, returned as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_inactive_sketch_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_inactive_sketch_color(Tag workPart, out int sketchInactiveColor);

        /// <summary>
        /// Write side of InactiveSketchColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_inactive_sketch_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_inactive_sketch_color(Tag workPart, int sketchInactiveColor);

        /// <summary>
        /// Read side of LockedObjectColor. Its int is resolved to an NXColor by the getter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_locked_object_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_locked_object_color(Tag workPart, out int sketchLockedObjectColor);

        /// <summary>
        /// Write side of LockedObjectColor, which takes a Handle or 0.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_locked_object_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_locked_object_color(Tag workPart, int sketchLockedObjectColor);

        /// <summary>
        /// Read side of NonWorkRegionColor. Its int is resolved to an NXColor by the getter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_non_work_region_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_non_work_region_color(Tag workPart, out int sketchNonWorkRegionColor);

        /// <summary>
        /// Write side of NonWorkRegionColor, which takes a Handle or 0.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_non_work_region_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_non_work_region_color(Tag workPart, int sketchNonWorkRegionColor);

        /// <summary>
        /// Read side of OutOfDateColor, returned as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_out_of_date_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_out_of_date_color(Tag workPart, out int sketchOutOfDateColor);

        /// <summary>
        /// Write side of OutOfDateColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_out_of_date_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_out_of_date_color(Tag workPart, int sketchOutOfDateColor);

        /// <summary>
        /// Read side of OverconstrainedColor, returned as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_overconstrained_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_overconstrained_color(Tag workPart, out int sketchOverconstrainedColor);

        /// <summary>
        /// Write side of OverconstrainedColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_overconstrained_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_overconstrained_color(Tag workPart, int sketchOverconstrainedColor);

        /// <summary>
        /// Read side of PartiallyDefinedColor. The parameter name is shortened, and the value is a
        /// plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_partially_defined_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_partially_defined_color(Tag workPart, out int sketchPartialColor);

        /// <summary>
        /// Write side of PartiallyDefinedColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_partially_defined_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_partially_defined_color(Tag workPart, int sketchPartialColor);

        /// <summary>
        /// Read side of ParticipatingDatumColor, returned as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_participating_datum_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_participating_datum_color(Tag workPart, out int sketchParticipatingDatumColor);

        /// <summary>
        /// Write side of ParticipatingDatumColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_participating_datum_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_participating_datum_color(Tag workPart, int sketchParticipatingDatumColor);

        /// <summary>
        /// Read side of PreviewDimensionColor. Its int is resolved to an NXColor by the getter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_preview_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_preview_dimension_color(Tag workPart, out int sketchPreviewDimensionColor);

        /// <summary>
        /// Write side of PreviewDimensionColor, which takes a Handle or 0.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_preview_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_preview_dimension_color(Tag workPart, int sketchPreviewDimensionColor);

        /// <summary>
        /// Read side of ReferenceCurveColor, returned as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_reference_curve_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_reference_curve_color(Tag workPart, out int sketchReferenceCurveColor);

        /// <summary>
        /// Write side of ReferenceCurveColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_reference_curve_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_reference_curve_color(Tag workPart, int sketchReferenceCurveColor);

        /// <summary>
        /// Read side of ReferenceDimensionColor. Its value is a plain int, unlike the handle-based
        /// dimension colors.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_reference_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_reference_dimension_color(Tag workPart, out int sketchReferenceDimensionColor);

        /// <summary>
        /// Write side of ReferenceDimensionColor.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_reference_dimension_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_reference_dimension_color(Tag workPart, int sketchReferenceDimensionColor);

        /// <summary>
        /// Read side of RelationColor. Its int is resolved to an NXColor by the getter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_relation_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_relation_color(Tag workPart, out int sketchRelationColor);

        /// <summary>
        /// Write side of RelationColor, which takes a Handle or 0.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_relation_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_relation_color(Tag workPart, int sketchRelationColor);

        /// <summary>
        /// Read side of ShadedRegionColor. Its int is resolved to an NXColor by the getter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_shaded_region_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_shaded_region_color(Tag workPart, out int sketchShadedRegionColor);

        /// <summary>
        /// Write side of ShadedRegionColor, which takes a Handle or 0.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_shaded_region_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_shaded_region_color(Tag workPart, int sketchShadedRegionColor);

        /// <summary>
        /// Read side of UnsolvedCurvesColor, returned as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_get_unsolved_curves_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_unsolved_curves_color(Tag workPart, out int sketchUnsolvedCurvesColor);

        /// <summary>
        /// Write side of UnsolvedCurvesColor, the last of the paired bindings.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PART_SKETCH_PREFS_set_unsolved_curves_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_unsolved_curves_color(Tag workPart, int sketchUnsolvedCurvesColor);
#endregion

#region Class property definitions
        /// <summary>
        /// Gets or sets the preferences for color used to display dimensions that are created automatically. 
        /// </summary>
        public int AutomaticDimensionColor
        {
            // Not cached: each read queries the native layer again for the owner's current Tag.
            get
            {
                // Every accessor in this class calls this first, on reads and writes alike, before
                // the native function runs.
                JAM.StartCall();
                // Left unassigned here, because the native out parameter supplies the value.
                int _temp_value;
                // Tag is re-read from the owner on every call, so the query always targets the
                // part the owner identifies at that moment.
                int jaerr = JA_PART_SKETCH_PREFS_get_automatic_dimension_color(Tag, out _temp_value);
                // Any nonzero status becomes an NXException built from that code. A caller
                // therefore never receives the out value of a failed call.
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Returned as is, with no mapping. For example, a native value of 6 comes back to
                // the caller as 6.
                return _temp_value;
            }
            // The write goes straight through. No local copy is updated, and there is no check
            // that the new value differs from the current one.
            set
            {
                JAM.StartCall();
                // Copied only so it can be passed along, with no clamping or validation in managed
                // code. For example, -1 reaches the native function unchanged, and only the
                // returned status decides whether it is accepted.
                int _temp_value = value;
                int jaerr = JA_PART_SKETCH_PREFS_set_automatic_dimension_color(Tag, _temp_value);
                // A rejected value raises NXException. Because this object holds no color state,
                // nothing needs to be rolled back on that path.
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display sketch objects when there is a conflict 
        /// between constraints and dimensioning. 
        /// </summary>
        public int ConflictingColor
        {
            // Same read pattern as AutomaticDimensionColor, through the conflicting-color binding.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_conflicting_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }
            set
            {
                JAM.StartCall();
                int _temp_value = value;
                int jaerr = JA_PART_SKETCH_PREFS_set_conflicting_color(Tag, _temp_value);
                // A failed write surfaces as an NXException that carries the native status code.
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display constant dimensions.
        /// </summary>
        public NXColor ConstantDimensionColor
        {
            // Unlike the int properties, this getter returns an NXColor object built from the
            // native int.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_constant_dimension_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // The raw int is treated as a color handle and resolved through
                // NXColor.Factory._Get, so callers receive the wrapper, not the number.
                return NXOpen.NXColor.Factory._Get(_temp_value);
            }
            // Accepts null, which is sent as 0. Setting null and reading back therefore passes 0
            // through _Get.
            set
            {
                JAM.StartCall();
                NXColor _temp_value = value;
                // For example, a color whose Handle is 42 sends 42, and null sends 0. The ternary
                // avoids reading Handle from a null value.
                int jaerr = JA_PART_SKETCH_PREFS_set_constant_dimension_color(Tag, (_temp_value == null) ? 0 : _temp_value.Handle);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display curves. 
        /// </summary>
        public int CurveColor
        {
            // Plain int read, with an exception on any nonzero status.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_curve_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }
            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Passes the caller's int straight to the curve-color binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_curve_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for DOF color.
        /// </summary>
        public int DOFColor
        {
            // Reads through the binding with the spelled-out d_o_f name. The value is an int, like
            // the other non-handle colors.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_d_o_f_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }
            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Writes through the d_o_f binding with the int unchanged.
                int jaerr = JA_PART_SKETCH_PREFS_set_d_o_f_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display dimensions. 
        /// </summary>
        public int DimensionColor
        {
            // Plain int read. The handle-based dimension colors follow the NXColor pattern
            // instead.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_dimension_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }
            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged; any limits are applied natively.
                int jaerr = JA_PART_SKETCH_PREFS_set_dimension_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Accessor to retrieve or set the preferences for color used to display fully defined sketch objects. 
        /// </summary>
        public int FullyDefinedColor
        {
            // Plain int read of the fully defined color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_fully_defined_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }
            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged to the fully defined binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_fully_defined_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display geometric constraints there are not yet applied to a curve.
        /// </summary>
        public NXColor GeometricConstraintColor
        {
            // Handle-based like ConstantDimensionColor: the native int is wrapped, not returned.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_geometric_constraint_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Resolves the native int through the factory, so the getter returns an NXColor,
                // not an int.
                return NXOpen.NXColor.Factory._Get(_temp_value);
            }
            set
            {
                JAM.StartCall();
                NXColor _temp_value = value;
                // Null becomes 0, and any other NXColor contributes its Handle.
                int jaerr = JA_PART_SKETCH_PREFS_set_geometric_constraint_color(Tag, (_temp_value == null) ? 0 : _temp_value.Handle);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color to be used to display objects in an sketch that is not active.
        /// </summary>
        public int InactiveSketchColor
        {
            // Plain int read of the inactive sketch color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_inactive_sketch_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }
            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged to the inactive sketch binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_inactive_sketch_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences the color used to display locked objects in sketches.
        /// </summary>
        public NXColor LockedObjectColor
        {
            // Handle-based getter that wraps the native int as an NXColor.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_locked_object_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Resolves the handle through the factory, as the other NXColor properties do.
                return NXOpen.NXColor.Factory._Get(_temp_value);
            }
            set
            {
                JAM.StartCall();
                NXColor _temp_value = value;
                // Null is sent as 0, and otherwise the NXColor's Handle is sent.
                int jaerr = JA_PART_SKETCH_PREFS_set_locked_object_color(Tag, (_temp_value == null) ? 0 : _temp_value.Handle);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color to be used to display the non-work region of a sketch. 
        /// </summary>
        public NXColor NonWorkRegionColor
        {
            // Handle-based getter for the non-work region color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_non_work_region_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Resolves the native int through NXColor.Factory._Get.
                return NXOpen.NXColor.Factory._Get(_temp_value);
            }
            set
            {
                JAM.StartCall();
                NXColor _temp_value = value;
                // Null is sent as 0, and otherwise the Handle is sent.
                int jaerr = JA_PART_SKETCH_PREFS_set_non_work_region_color(Tag, (_temp_value == null) ? 0 : _temp_value.Handle);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display objects when the sketch is out of date. 
        /// </summary>
        public int OutOfDateColor
        {
            // Plain int read of the out-of-date color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_out_of_date_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }

            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged to the out-of-date binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_out_of_date_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display overconstrained objects in a sketch.
        /// </summary>
        public int OverconstrainedColor
        {
            // Plain int read of the overconstrained color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_overconstrained_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }

            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged; any rejection arrives as a nonzero status.
                int jaerr = JA_PART_SKETCH_PREFS_set_overconstrained_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display partially defined objects in sketches.
        /// </summary>
        public int PartiallyDefinedColor
        {
            // Plain int read of the partially defined color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_partially_defined_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }

            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged to the partially defined binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_partially_defined_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display participating datum objects when making an sketch from selected objects. 
        /// </summary>
        public int ParticipatingDatumColor
        {
            // Plain int read of the participating datum color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_participating_datum_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }

            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged to the participating datum binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_participating_datum_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display preview dimensions.
        /// </summary>
        public NXColor PreviewDimensionColor
        {
            // Handle-based getter: the native int is wrapped as an NXColor.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_preview_dimension_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Resolves the handle through the factory.
                return NXOpen.NXColor.Factory._Get(_temp_value);
            }

            set
            {
                JAM.StartCall();
                NXColor _temp_value = value;
                // Null is sent as 0, and otherwise the NXColor's Handle is sent.
                int jaerr = JA_PART_SKETCH_PREFS_set_preview_dimension_color(Tag, (_temp_value == null) ? 0 : _temp_value.Handle);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display reference curves in sketches. 
        /// </summary>
        public int ReferenceCurveColor
        {
            // Plain int read of the reference curve color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_reference_curve_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }

            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged to the reference curve binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_reference_curve_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display reference dimensions. 
        /// </summary>
        public int ReferenceDimensionColor
        {
            // Plain int read, even though the name suggests a dimension color like the
            // handle-based ones.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_reference_dimension_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }

            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged to the reference dimension binding.
                int jaerr = JA_PART_SKETCH_PREFS_set_reference_dimension_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display explicit relations objects in sketches.       
        /// </summary>
        public NXColor RelationColor
        {
            // Handle-based getter for the relation color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_relation_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Resolves the native int through NXColor.Factory._Get.
                return NXOpen.NXColor.Factory._Get(_temp_value);
            }

            set
            {
                JAM.StartCall();
                NXColor _temp_value = value;
                // Null is sent as 0, and otherwise the Handle is sent.
                int jaerr = JA_PART_SKETCH_PREFS_set_relation_color(Tag, (_temp_value == null) ? 0 : _temp_value.Handle);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display the shaded region of plane sketches. 
        /// </summary>
        public NXColor ShadedRegionColor
        {
            // Handle-based getter for the shaded region color.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_shaded_region_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                // Resolves the native int through the factory before returning.
                return NXOpen.NXColor.Factory._Get(_temp_value);
            }

            set
            {
                JAM.StartCall();
                NXColor _temp_value = value;
                // Null is sent as 0, and otherwise the Handle is sent.
                int jaerr = JA_PART_SKETCH_PREFS_set_shaded_region_color(Tag, (_temp_value == null) ? 0 : _temp_value.Handle);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// Gets or sets the preferences for color used to display objects that the sketch cannot solve for.
        /// </summary>
        public int UnsolvedCurvesColor
        {
            // Plain int read of the unsolved curves color, the last property in the class.
            get
            {
                JAM.StartCall();
                int _temp_value;
                int jaerr = JA_PART_SKETCH_PREFS_get_unsolved_curves_color(Tag, out _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
                return _temp_value;
            }

            set
            {
                JAM.StartCall();
                int _temp_value = value;
                // Sends the int unchanged, and a nonzero status is raised as NXException.
                int jaerr = JA_PART_SKETCH_PREFS_set_unsolved_curves_color(Tag, _temp_value);
                if (jaerr != 0)
                    throw NXException.Create(jaerr);
            }
        }

#endregion
    }
}
