/*
 * Exposes the sketch display colour preferences of a part as properties, and each access is a
 * direct round trip into the native part-utilities library. Nothing is cached on the managed side,
 * so every get and every set reaches the native core again, and two reads can differ if something
 * else changes the preference in between. Every accessor follows the same order: the two JAM
 * calls, then the native entry point with the owner's tag, then a check of the returned status,
 * which is turned into an NXException when it is not zero. Some colours move as plain ints, and
 * the rest are wrapped as NXColor objects by turning the native int into an object or an object's
 * Handle back into an int. Instances depend on the PartPreferences passed to the constructor,
 * because that object supplies the tag every native call needs.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wrapper with no state of its own beyond the owner reference. Each public property pairs one
    /// native getter with one native setter of the same name stem. To add a colour, declare both
    /// externs, then write a property that copies an existing accessor of the same kind (int or
    /// NXColor) line for line.
    /// </summary>
    public class PartSketch : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here. The Tag property reads through it
        /// on every native call, so a null owner makes every property accessor fail with a
        /// NullReferenceException before any native code runs.
        /// </summary>
        private PartPreferences m_owner;
        /// <summary>
        /// All the native entry points below use the Cdecl convention, ANSI marshalling and the
        /// library name libpartutils, and each one returns an int status that the callers in this
        /// class treat as success only when it is 0. SuppressUnmanagedCodeSecurity removes the
        /// runtime's unmanaged-code permission stack walk on each call. The getter form takes the
        /// part tag and writes its result through an out int.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_automatic_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_automatic_dimension_color(Tag workPart, out int sketchAutomaticDimensionColor);
        /// <summary>
        /// Setter form: the part tag and the new value go in by value, and only the status comes
        /// back. Any new preference pair added here should keep the same attribute set and the same
        /// status convention, because the callers depend on it.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_automatic_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_automatic_dimension_color(Tag workPart, int sketchAutomaticDimensionColor);
        /// <summary>
        /// Conflicting-colour pair, consumed as a plain int by ConflictingColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_conflicting_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_conflicting_color(Tag workPart, out int sketchConflictingColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_conflicting_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_conflicting_color(Tag workPart, int sketchConflictingColor);
        /// <summary>
        /// The int this getter writes out is not used as a colour number. ConstantDimensionColor
        /// hands it to NXColor.Factory._Get, and its setter partner receives an NXColor's Handle
        /// instead of a raw value.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_constant_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_constant_dimension_color(Tag workPart, out int sketchConstantDimensionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_constant_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_constant_dimension_color(Tag workPart, int sketchConstantDimensionColor);
        /// <summary>
        /// Curve-colour pair, consumed as a plain int by CurveColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_curve_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_curve_color(Tag workPart, out int sketchCurveColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_curve_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_curve_color(Tag workPart, int sketchCurveColor);
        /// <summary>
        /// Entry point name spells the abbreviation with underscores (d_o_f), and the managed
        /// property is DOFColor. The EntryPoint string must match the native export exactly,
        /// including the X prefix, or the first call throws EntryPointNotFoundException.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_d_o_f_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_d_o_f_color(Tag workPart, out int sketchDOFColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_d_o_f_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_d_o_f_color(Tag workPart, int sketchDOFColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_dimension_color(Tag workPart, out int sketchDimensionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_dimension_color(Tag workPart, int sketchDimensionColor);
        /// <summary>
        /// The parameter is named sketchFullyColor here and in FullyDefinedColor. Only the
        /// EntryPoint string and the parameter order matter to marshalling, not the names.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_fully_defined_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_fully_defined_color(Tag workPart, out int sketchFullyColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_fully_defined_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_fully_defined_color(Tag workPart, int sketchFullyColor);
        /// <summary>
        /// Like the constant-dimension pair, this int is treated as a handle by
        /// GeometricConstraintColor rather than as a colour number.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_geometric_constraint_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_geometric_constraint_color(Tag workPart, out int sketchGeometricConstraintColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_geometric_constraint_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_geometric_constraint_color(Tag workPart, int sketchGeometricConstraintColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_inactive_sketch_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_inactive_sketch_color(Tag workPart, out int sketchInactiveColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_inactive_sketch_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_inactive_sketch_color(Tag workPart, int sketchInactiveColor);
        /// <summary>
        /// Handle-style pair used by LockedObjectColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_locked_object_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_locked_object_color(Tag workPart, out int sketchLockedObjectColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_locked_object_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_locked_object_color(Tag workPart, int sketchLockedObjectColor);
        /// <summary>
        /// Handle-style pair used by MovableCurveColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_movable_curve_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_movable_curve_color(Tag workPart, out int sketchMovableCurveColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_movable_curve_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_movable_curve_color(Tag workPart, int sketchMovableCurveColor);
        /// <summary>
        /// Handle-style pair used by NonWorkRegionColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_non_work_region_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_non_work_region_color(Tag workPart, out int sketchNonWorkRegionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_non_work_region_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_non_work_region_color(Tag workPart, int sketchNonWorkRegionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_out_of_date_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_out_of_date_color(Tag workPart, out int sketchOutOfDateColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_out_of_date_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_out_of_date_color(Tag workPart, int sketchOutOfDateColor);
        /// <summary>
        /// Int-style pair: OverconstrainedColor passes the value through unchanged.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_overconstrained_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_overconstrained_color(Tag workPart, out int sketchOverconstrainedColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_overconstrained_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_overconstrained_color(Tag workPart, int sketchOverconstrainedColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_partially_defined_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_partially_defined_color(Tag workPart, out int sketchPartialColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_partially_defined_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_partially_defined_color(Tag workPart, int sketchPartialColor);
        /// <summary>
        /// Int-style pair used by ParticipatingDatumColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_participating_datum_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_participating_datum_color(Tag workPart, out int sketchParticipatingDatumColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_participating_datum_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_participating_datum_color(Tag workPart, int sketchParticipatingDatumColor);
        /// <summary>
        /// Handle-style pair used by PersistentRelationColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_persistent_relation_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_persistent_relation_color(Tag workPart, out int sketchPersistentRelationColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_persistent_relation_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_persistent_relation_color(Tag workPart, int sketchPersistentRelationColor);
        /// <summary>
        /// Handle-style pair used by PreviewDimensionColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_preview_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_preview_dimension_color(Tag workPart, out int sketchPreviewDimensionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_preview_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_preview_dimension_color(Tag workPart, int sketchPreviewDimensionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_reference_curve_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_reference_curve_color(Tag workPart, out int sketchReferenceCurveColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_reference_curve_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_reference_curve_color(Tag workPart, int sketchReferenceCurveColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_reference_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_reference_dimension_color(Tag workPart, out int sketchReferenceDimensionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_reference_dimension_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_reference_dimension_color(Tag workPart, int sketchReferenceDimensionColor);
        /// <summary>
        /// Handle-style pair used by RelationColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_relation_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_relation_color(Tag workPart, out int sketchRelationColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_relation_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_relation_color(Tag workPart, int sketchRelationColor);
        /// <summary>
        /// Handle-style pair used by ShadedRegionColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_shaded_region_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_shaded_region_color(Tag workPart, out int sketchShadedRegionColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_shaded_region_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_shaded_region_color(Tag workPart, int sketchShadedRegionColor);
        /// <summary>
        /// Int-style pair used by UnsolvedCurvesColor.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_unsolved_curves_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_unsolved_curves_color(Tag workPart, out int sketchUnsolvedCurvesColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_unsolved_curves_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_unsolved_curves_color(Tag workPart, int sketchUnsolvedCurvesColor);
        /// <summary>
        /// Last handle-style pair, used by WorkRegionBoundaryColor. Of the twenty-three preferences
        /// declared here, ten are marshalled as NXColor handles and thirteen as plain ints.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_get_work_region_boundary_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_get_work_region_boundary_color(Tag workPart, out int sketchWorkRegionBoundaryColor);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_SKETCH_PREFS_set_work_region_boundary_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SKETCH_PREFS_set_work_region_boundary_color(Tag workPart, int sketchWorkRegionBoundaryColor);

        /// <summary>
        /// Only stores the owner and makes no native call, so construction cannot fail on the
        /// native side. Being protected internal, it is built from inside this assembly or by a
        /// subclass, which is how the owner gets its reference to it.
        /// </summary>
        protected internal PartSketch(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Does nothing beyond the base class's initialize(). It is internal, so only code in this
        /// assembly can trigger that base set-up through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Int-valued preference: the getter returns whatever number the native core reports, and
        /// the setter forwards the caller's number without checking its range. Any rejection of the
        /// value comes from the native status, which arrives as an NXException.
        /// </summary>
        public int AutomaticDimensionColor
        {
            get
            {
                // Every accessor in this class makes these two JAM calls, in this order,
                // immediately before its native call. A new accessor should keep the sequence and
                // place it before the extern call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned on purpose: the out parameter guarantees the extern call assigns
                // it before it can be read.
                int sketchAutomaticDimensionColor;
                int errorCode = JA_PART_SKETCH_PREFS_get_automatic_dimension_color(this.Tag, out sketchAutomaticDimensionColor);
                // Checked before the value is used, so a failed read never returns the out value.
                // Status 7, for instance, becomes the exception that NXException.Create(7) builds.
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchAutomaticDimensionColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a named local. The copy makes no difference to the int passed,
                // since ints go by value either way.
                int sketchAutomaticDimensionColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_automatic_dimension_color(this.Tag, sketchAutomaticDimensionColor);
                // A setter returns nothing, so a non-zero status is the only way a failed write
                // becomes visible to the caller.
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same int round trip as AutomaticDimensionColor, against the conflicting-colour entry
        /// points.
        /// </summary>
        public int ConflictingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchConflictingColor;
                // The tag passed is the owner's (see Tag), so every PartSketch built on the same
                // owner reads the same stored preference.
                int errorCode = JA_PART_SKETCH_PREFS_get_conflicting_color(this.Tag, out sketchConflictingColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchConflictingColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchConflictingColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_conflicting_color(this.Tag, sketchConflictingColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor-valued preference. The native side exchanges an int, which this property turns
        /// into an object on the way out and back into an int Handle on the way in. Reading it
        /// twice gives two results of _Get, and nothing here promises they are the same instance.
        /// </summary>
        public NXColor ConstantDimensionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Despite the name, this holds an int that the native getter writes and that _Get
                // consumes. It is not a managed pointer.
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_constant_dimension_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                // Runs only after the status check, so _Get never receives the out value from a
                // failed call.
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The assigned colour may be null, which the next line handles without
                // dereferencing it.
                NXColor sketchConstantDimensionColor = value;
                // Null becomes 0, and any other colour passes its Handle. Assigning null therefore
                // sends 0 without an exception on the managed side, and whether 0 is accepted is
                // decided by the native status.
                int errorCode = JA_PART_SKETCH_PREFS_set_constant_dimension_color(this.Tag, (sketchConstantDimensionColor == null) ? 0 : sketchConstantDimensionColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the curve colour: CurveColor = 5 sends 5 unchanged, and a later read
        /// returns the number the native core then reports.
        /// </summary>
        public int CurveColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchCurveColor;
                // Same pattern as the other int getters. Only the entry point differs.
                int errorCode = JA_PART_SKETCH_PREFS_get_curve_color(this.Tag, out sketchCurveColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchCurveColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchCurveColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_curve_color(this.Tag, sketchCurveColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip through the d_o_f entry points. The property name and the native name
        /// differ only in spelling.
        /// </summary>
        public int DOFColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchDOFColor;
                // A non-zero status here throws before the uninitialized-looking local is
                // returned. The compiler accepts it because the out parameter is definitely
                // assigned by the call.
                int errorCode = JA_PART_SKETCH_PREFS_get_d_o_f_color(this.Tag, out sketchDOFColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchDOFColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchDOFColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_d_o_f_color(this.Tag, sketchDOFColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the dimension colour. It is separate from AutomaticDimensionColor,
        /// ConstantDimensionColor, PreviewDimensionColor and ReferenceDimensionColor, each of which
        /// has its own native pair.
        /// </summary>
        public int DimensionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchDimensionColor;
                int errorCode = JA_PART_SKETCH_PREFS_get_dimension_color(this.Tag, out sketchDimensionColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchDimensionColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchDimensionColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_dimension_color(this.Tag, sketchDimensionColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the fully defined colour. The local is named sketchFullyColor,
        /// matching the extern's parameter.
        /// </summary>
        public int FullyDefinedColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchFullyColor;
                int errorCode = JA_PART_SKETCH_PREFS_get_fully_defined_color(this.Tag, out sketchFullyColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchFullyColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchFullyColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_fully_defined_color(this.Tag, sketchFullyColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip, like ConstantDimensionColor: the getter wraps the native int with
        /// _Get, and the setter sends Handle, or 0 for null.
        /// </summary>
        public NXColor GeometricConstraintColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                // The out int is treated as a handle and converted only after the status check
                // passes.
                int errorCode = JA_PART_SKETCH_PREFS_get_geometric_constraint_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchGeometricConstraintColor = value;
                // Null becomes 0 and anything else becomes its Handle. Handle is read only when
                // the colour is non-null, so a null assignment raises no NullReferenceException
                // here.
                int errorCode = JA_PART_SKETCH_PREFS_set_geometric_constraint_color(this.Tag, (sketchGeometricConstraintColor == null) ? 0 : sketchGeometricConstraintColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the inactive sketch colour. The local is sketchInactiveColor,
        /// matching the extern.
        /// </summary>
        public int InactiveSketchColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchInactiveColor;
                int errorCode = JA_PART_SKETCH_PREFS_get_inactive_sketch_color(this.Tag, out sketchInactiveColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchInactiveColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchInactiveColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_inactive_sketch_color(this.Tag, sketchInactiveColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for locked objects, following the same wrap and unwrap rules as the
        /// other handle-style properties.
        /// </summary>
        public NXColor LockedObjectColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_locked_object_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchLockedObjectColor = value;
                // The conditional must stay ahead of the Handle access, or assigning null would
                // dereference a null reference.
                int errorCode = JA_PART_SKETCH_PREFS_set_locked_object_color(this.Tag, (sketchLockedObjectColor == null) ? 0 : sketchLockedObjectColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for movable curves. Unlike the int-valued CurveColor and
        /// ReferenceCurveColor, the value moves as a handle.
        /// </summary>
        public NXColor MovableCurveColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_movable_curve_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                // Each read asks the factory again and keeps nothing, so callers that need the
                // colour repeatedly should hold the returned reference themselves.
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchMovableCurveColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_movable_curve_color(this.Tag, (sketchMovableCurveColor == null) ? 0 : sketchMovableCurveColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for the non-work region. It is paired in meaning with
        /// WorkRegionBoundaryColor, but each has its own native entry points.
        /// </summary>
        public NXColor NonWorkRegionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_non_work_region_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchNonWorkRegionColor = value;
                // The same null-to-0 rule as every other NXColor setter in this class.
                int errorCode = JA_PART_SKETCH_PREFS_set_non_work_region_color(this.Tag, (sketchNonWorkRegionColor == null) ? 0 : sketchNonWorkRegionColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the out-of-date colour.
        /// </summary>
        public int OutOfDateColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchOutOfDateColor;
                // The getter gives up on the first non-zero status. There is no retry and no
                // fallback value.
                int errorCode = JA_PART_SKETCH_PREFS_get_out_of_date_color(this.Tag, out sketchOutOfDateColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchOutOfDateColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchOutOfDateColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_out_of_date_color(this.Tag, sketchOutOfDateColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the overconstrained colour.
        /// </summary>
        public int OverconstrainedColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchOverconstrainedColor;
                int errorCode = JA_PART_SKETCH_PREFS_get_overconstrained_color(this.Tag, out sketchOverconstrainedColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchOverconstrainedColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchOverconstrainedColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_overconstrained_color(this.Tag, sketchOverconstrainedColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the partially defined colour. The local is named sketchPartialColor,
        /// matching the extern.
        /// </summary>
        public int PartiallyDefinedColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchPartialColor;
                int errorCode = JA_PART_SKETCH_PREFS_get_partially_defined_color(this.Tag, out sketchPartialColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchPartialColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchPartialColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_partially_defined_color(this.Tag, sketchPartialColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the participating datum colour.
        /// </summary>
        public int ParticipatingDatumColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchParticipatingDatumColor;
                // Read directly from the native core on each access, so nothing here can go stale
                // between calls.
                int errorCode = JA_PART_SKETCH_PREFS_get_participating_datum_color(this.Tag, out sketchParticipatingDatumColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchParticipatingDatumColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchParticipatingDatumColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_participating_datum_color(this.Tag, sketchParticipatingDatumColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for persistent relations. It is kept apart from RelationColor, which
        /// uses its own native pair.
        /// </summary>
        public NXColor PersistentRelationColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_persistent_relation_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchPersistentRelationColor = value;
                // Null is sent as 0, and any other colour as its Handle.
                int errorCode = JA_PART_SKETCH_PREFS_set_persistent_relation_color(this.Tag, (sketchPersistentRelationColor == null) ? 0 : sketchPersistentRelationColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for preview dimensions, the only dimension colour besides
        /// ConstantDimensionColor that travels as a handle.
        /// </summary>
        public NXColor PreviewDimensionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_preview_dimension_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                // Wrapped only after a zero status. On failure the exception replaces any return
                // value.
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchPreviewDimensionColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_preview_dimension_color(this.Tag, (sketchPreviewDimensionColor == null) ? 0 : sketchPreviewDimensionColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the reference curve colour.
        /// </summary>
        public int ReferenceCurveColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchReferenceCurveColor;
                int errorCode = JA_PART_SKETCH_PREFS_get_reference_curve_color(this.Tag, out sketchReferenceCurveColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchReferenceCurveColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchReferenceCurveColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_reference_curve_color(this.Tag, sketchReferenceCurveColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the reference dimension colour.
        /// </summary>
        public int ReferenceDimensionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchReferenceDimensionColor;
                // The owner's tag identifies the part whose preference is read, so the result
                // follows the owner and not this wrapper instance.
                int errorCode = JA_PART_SKETCH_PREFS_get_reference_dimension_color(this.Tag, out sketchReferenceDimensionColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchReferenceDimensionColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchReferenceDimensionColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_reference_dimension_color(this.Tag, sketchReferenceDimensionColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for relations, following the same wrap and unwrap rules as
        /// PersistentRelationColor.
        /// </summary>
        public NXColor RelationColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_relation_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchRelationColor = value;
                // The conditional keeps a null assignment from touching Handle and turns it into 0
                // for the native setter.
                int errorCode = JA_PART_SKETCH_PREFS_set_relation_color(this.Tag, (sketchRelationColor == null) ? 0 : sketchRelationColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for the shaded region colour.
        /// </summary>
        public NXColor ShadedRegionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_shaded_region_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchShadedRegionColor = value;
                // Null is sent as 0, and any other colour as its Handle.
                int errorCode = JA_PART_SKETCH_PREFS_set_shaded_region_color(this.Tag, (sketchShadedRegionColor == null) ? 0 : sketchShadedRegionColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Int round trip for the unsolved curves colour.
        /// </summary>
        public int UnsolvedCurvesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchUnsolvedCurvesColor;
                // Same status rule as every getter here: zero returns the value, and any other
                // status throws NXException.Create of that status.
                int errorCode = JA_PART_SKETCH_PREFS_get_unsolved_curves_color(this.Tag, out sketchUnsolvedCurvesColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sketchUnsolvedCurvesColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sketchUnsolvedCurvesColor = value;
                int errorCode = JA_PART_SKETCH_PREFS_set_unsolved_curves_color(this.Tag, sketchUnsolvedCurvesColor);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NXColor round trip for the work region boundary, the last handle-style property.
        /// </summary>
        public NXColor WorkRegionBoundaryColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int colorPtr;
                int errorCode = JA_PART_SKETCH_PREFS_get_work_region_boundary_color(this.Tag, out colorPtr);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(colorPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor sketchWorkRegionBoundaryColor = value;
                // Null is sent as 0, and any other colour as its Handle. A non-zero status on the
                // write surfaces as an NXException, as in every setter in this class.
                int errorCode = JA_PART_SKETCH_PREFS_set_work_region_boundary_color(this.Tag, (sketchWorkRegionBoundaryColor == null) ? 0 : sketchWorkRegionBoundaryColor.Handle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Identifies the part for every native call in this class by reading the owner's Tag each
        /// time instead of keeping a copy. The tag therefore always follows the owner, and reading
        /// it throws if m_owner is null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
