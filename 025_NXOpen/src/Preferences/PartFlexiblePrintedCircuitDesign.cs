/*
 * Reads and writes the flexible printed circuit design preferences of one part by calling a native
 * library, and every call is keyed on the tag of the owning PartPreferences. Each public method
 * follows the same path. It runs JAM.StartCall and JAM.SetLicenseContext, turns managed arguments
 * into native ones (text pointers, locale strings, enum integers or mirror structs), and calls one
 * private extern entry point. It then releases any buffers it made and either throws
 * NXException.Create for a nonzero status or converts the output back. Expression-valued settings
 * come back as tags that NXObjectManager resolves, while display records move through internal
 * mirror structs whose field order and names the marshalling relies on. No setting is cached here,
 * so the methods can be called in any order, and Commit is its own explicit call.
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
    /// Holds no preference values itself: each getter asks the native side anew and each setter
    /// writes straight through. Two reads in a row therefore show any change made in between
    /// through this or another wrapper of the same part.
    /// </summary>
    public class PartFlexiblePrintedCircuitDesign : NXRemotableObject
    {
        /// <summary>
        /// Owner whose Tag names the part for every native call. The constructor sets it once and
        /// nothing reassigns it, so an instance stays bound to one part.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Only the assembly or derived types can create this. The owner is stored without a null
        /// check, so a null owner surfaces as a NullReferenceException the first time Tag is read
        /// by any wrapper.
        /// </summary>
        protected internal PartFlexiblePrintedCircuitDesign(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reads the owner's tag on every access instead of caching it. Every extern call below
        /// receives this value as its part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// All entry points share one shape: library libsbsm, cdecl calling convention, ANSI
        /// strings, exported names prefixed with X, and an int status that the wrappers treat as
        /// success only when it is zero. SuppressUnmanagedCodeSecurity removes the runtime's
        /// unmanaged-code permission demand on each of these calls.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_commit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_commit(Tag part);
        /// <summary>
        /// Expression-valued getters receive only a tag through the out parameter. The wrapper
        /// turns that tag into a managed object afterwards.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_bend_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_bend_radius(Tag part, out Tag bendRadius);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_bend_relief_depth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_bend_relief_depth(Tag part, out Tag bendReliefDepth);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_bend_relief_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_bend_relief_width(Tag part, out Tag bendReliefWidth);
        /// <summary>
        /// Tolerances and offsets come back as plain doubles by value, so no conversion or buffer
        /// handling follows.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_deviational_tolerance_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_deviational_tolerance_in_flat_solid(Tag part, out double deviationalToleranceInFlatSolid);
        /// <summary>
        /// Returns a count plus a pointer to one contiguous block of count records laid out like
        /// _FlatPatternCalloutTypeDisplay. The wrapper walks the block by hand and then hands the
        /// start pointer to JAM.SMFree.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_pattern_all_callout_type_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_all_callout_type_display(Tag part, out int count, out IntPtr displayData);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_pattern_all_object_type_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_all_object_type_display(Tag part, out int count, out IntPtr displayData);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_pattern_callout_offset_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_offset_distance(Tag part, out double calloutOffset);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_pattern_callout_orientation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_orientation_type(Tag part, out FlatPatternCalloutOrientationType orientation);
        /// <summary>
        /// The callout type goes in as a text pointer that the wrapper creates and releases around
        /// the call. The contents come back as numContents plus a pointer to an array of text
        /// pointers.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_pattern_callout_type_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, out int numContents, out IntPtr contents);
        /// <summary>
        /// Fills one mirror struct through out, unlike the bulk variant above, which returns a
        /// pointer to many records.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_pattern_callout_type_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, out _FlatPatternCalloutTypeDisplay displayData);
        /// <summary>
        /// The object type is passed as its enum integer, so the ordinal of the
        /// FlatPatternObjectType member selects the record.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_pattern_object_type_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_pattern_object_type_display(Tag part, FlatPatternObjectType objectType, out _FlatPatternObjectTypeDisplay displayData);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_solid_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_solid_color(Tag part, out int flatSolidColor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flat_solid_layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flat_solid_layer(Tag part, out int flatSolidLayer);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flexible_cable_bottom_face_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_bottom_face_color(Tag part, out int bottomFaceColor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flexible_cable_conductor_spacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_conductor_spacing(Tag part, out Tag conductorSpacing);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flexible_cable_conductor_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_conductor_width(Tag part, out Tag conductorWidth);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flexible_cable_contact_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_contact_face(Tag part, out FlexibleCableContactFaceOptions faceOption);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flexible_cable_stripping_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_stripping_length(Tag part, out Tag strippingLength);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_flexible_cable_top_face_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_flexible_cable_top_face_color(Tag part, out int topFaceColor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_hole_treatment_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_hole_treatment_diameter(Tag part, out Tag diameter);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_hole_treatment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_hole_treatment_type(Tag part, out Features.SheetMetal.FeatureProperty holeTreatmentType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_inner_corner_treatment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_inner_corner_treatment_type(Tag part, out Features.SheetMetal.FeatureProperty innerCornerTreatmentType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_inner_corner_treatment_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_inner_corner_treatment_value(Tag part, out Tag innerCornerTreatment);
        /// <summary>
        /// The U1 attribute makes the marshaler read the out bool as a single byte. Without it the
        /// default four-byte bool marshaling would apply.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_is_bspline_simplified_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_is_bspline_simplified_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isBsplineSimplifiedInFlatSolid);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isSystemGeneratedBendReliefRemoved);
        /// <summary>
        /// The current material comes back as a single text pointer, which GetMaterial converts
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_material"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_material(Tag part, out IntPtr materialName);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_material_names"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_material_names(Tag part, out int numMaterialNames, out IntPtr materialNames);
        /// <summary>
        /// Two parallel outputs share the one count nProperties: an array of name pointers and an
        /// array of value pointers of equal length.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_material_properties"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_material_properties(Tag part, IntPtr materialName, out int nProperties, out IntPtr propertyNames, out IntPtr propertyValues);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(Tag part, out double minimumArcToleranceInFlatSolid);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_neutral_factor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_neutral_factor(Tag part, out Tag neutralFactor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_outer_corner_treatment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_outer_corner_treatment_type(Tag part, out Features.SheetMetal.FeatureProperty outerCornerTreatmentType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_outer_corner_treatment_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_outer_corner_treatment_value(Tag part, out Tag outerCornerTreatment);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_parameter_entry_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_parameter_entry_type(Tag part, out ParameterEntryType parameterEntryType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_planar_segment_curve_type_display_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_planar_segment_curve_type_display_data(Tag part, PlanarSegmentCurveType curveType, out _PlanarSegmentCurveTypeDisplayData displayData);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_get_thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_get_thickness(Tag part, out Tag thickness);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_GetMaintainCircularShapeForHolesInFlatSolid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_GetMaintainCircularShapeForHolesInFlatSolid(Tag partTag, [MarshalAs(UnmanagedType.U1)] out bool isMaintainCircularShapeForHoles);
        /// <summary>
        /// The scheme comes back as one text pointer, in the same output shape as get_material.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_GetMultiThicknessLayerScheme"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_GetMultiThicknessLayerScheme(Tag part, out IntPtr multiHeightLayerScheme);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_GetPhysicalMaterialIntegrationFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_GetPhysicalMaterialIntegrationFlag(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isPhysicalMaterialIntegrationFlagSet);
        /// <summary>
        /// Expression-valued setters pass the value as a string pointer rather than a tag.
        /// updateModel is a plain bool, so it uses the default four-byte bool marshaling, while the
        /// getters' out bools use one byte.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_bend_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_bend_radius(Tag part, bool updateModel, IntPtr bendRadius);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_bend_relief_depth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_bend_relief_depth(Tag part, bool updateModel, IntPtr bendReliefDepth);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_bend_relief_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_bend_relief_width(Tag part, bool updateModel, IntPtr bendReliefWidth);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_deviational_tolerance_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_deviational_tolerance_in_flat_solid(Tag part, bool updateModel, double deviationalToleranceInFlatSolid);
        /// <summary>
        /// The callout offset, orientation, contents and display, all flexible cable settings and
        /// the material integration flag take no updateModel argument. Only the value itself is
        /// sent.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flat_pattern_callout_offset_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_offset_distance(Tag part, double calloutOffset);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flat_pattern_callout_orientation_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_orientation_type(Tag part, FlatPatternCalloutOrientationType orientation);
        /// <summary>
        /// The IntPtr[] is passed as a pointer to its first element, and numContents must equal its
        /// length for the native side to read the right number of strings.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flat_pattern_callout_type_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, int numContents, IntPtr[] contents);
        /// <summary>
        /// Passed by reference so the native side can read the two text pointers the wrapper has
        /// placed in the struct.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flat_pattern_callout_type_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, ref _FlatPatternCalloutTypeDisplay displayData);
        /// <summary>
        /// The object type travels twice, as objectType and inside displayData.type. The wrapper
        /// fills each from its own argument and does not compare them.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flat_pattern_object_type_display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_pattern_object_type_display(Tag part, bool updateModel, FlatPatternObjectType objectType, ref _FlatPatternObjectTypeDisplay displayData);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flat_solid_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_solid_color(Tag part, bool updateModel, int flatSolidColor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flat_solid_layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flat_solid_layer(Tag part, bool updateModel, int flatSolidLayer);
        /// <summary>
        /// Face colours go in as int handles. The managed setters derive these from an NXColor, or
        /// send 0 for null.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flexible_cable_bottom_face_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_bottom_face_color(Tag part, int bottomFaceColor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flexible_cable_conductor_spacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_conductor_spacing(Tag part, IntPtr conductorSpacing);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flexible_cable_conductor_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_conductor_width(Tag part, IntPtr conductorWidth);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flexible_cable_contact_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_contact_face(Tag part, FlexibleCableContactFaceOptions faceOption);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flexible_cable_stripping_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_stripping_length(Tag part, IntPtr strippingLength);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_flexible_cable_top_face_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_flexible_cable_top_face_color(Tag part, int topFaceColor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_hole_treatment_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_hole_treatment_diameter(Tag part, bool updateModel, IntPtr diameter);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_hole_treatment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_hole_treatment_type(Tag part, bool updateModel, Features.SheetMetal.FeatureProperty holeTreatmentType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_inner_corner_treatment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_inner_corner_treatment_type(Tag part, bool updateModel, Features.SheetMetal.FeatureProperty innerCornerTreatmentType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_inner_corner_treatment_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_inner_corner_treatment_value(Tag part, bool updateModel, IntPtr innerCornerTreatment);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_is_bspline_simplified_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_is_bspline_simplified_in_flat_solid(Tag part, bool updateModel, bool isBsplineSimplifiedInFlatSolid);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, bool updateModel, bool isSystemGeneratedBendReliefRemoved);
        /// <summary>
        /// The material name is text made by JAM.ToText, not the locale string that the expression
        /// setters build.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_material"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_material(Tag part, bool updateModel, IntPtr standardName);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(Tag part, bool updateModel, double minimumArcToleranceInFlatSolid);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_neutral_factor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_neutral_factor(Tag part, bool updateModel, IntPtr neutralFactor);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_outer_corner_treatment_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_outer_corner_treatment_type(Tag part, bool updateModel, Features.SheetMetal.FeatureProperty outerCornerTreatmentType);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_outer_corner_treatment_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_outer_corner_treatment_value(Tag part, bool updateModel, IntPtr outerCornerTreatment);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_parameter_entry_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_parameter_entry_type(Tag part, bool updateModel, ParameterEntryType parameterEntryType);
        /// <summary>
        /// As with the object display setter, the curve type is sent both as an argument and inside
        /// the by-reference struct.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_planar_segment_curve_type_display_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_planar_segment_curve_type_display_data(Tag part, bool updateModel, PlanarSegmentCurveType curveType, ref _PlanarSegmentCurveTypeDisplayData displayData);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_set_thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_set_thickness(Tag part, bool updateModel, IntPtr thickness);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_SetMaintainCircularShapeForHolesInFlatSolid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_SetMaintainCircularShapeForHolesInFlatSolid(Tag partTag, bool updateModel, bool isMaintainCircularShapeForHoles);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_SetMultiThicknessLayerScheme"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_SetMultiThicknessLayerScheme(Tag part, bool updateModel, IntPtr multiHeightLayerScheme);
        /// <summary>
        /// Takes the flag with no updateModel argument, and the bool uses default marshaling.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FPC_PREFERENCES_SetPhysicalMaterialIntegrationFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FPC_PREFERENCES_SetPhysicalMaterialIntegrationFlag(Tag part, bool setPhysicalMaterialIntegrationFlag);

        /// <summary>
        /// Exposes the base initialization to the assembly; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends only the part tag to the native commit entry point and returns nothing. A nonzero
        /// status becomes an NXException.
        /// </summary>
        public void Commit()
        {
            // JAM.StartCall followed by JAM.SetLicenseContext comes before every native call in
            // this file, and the pair always runs in this order ahead of any argument conversion.
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_commit(this.Tag);
            if (retVal != 0)
            {
                // NXException.Create turns the native status into the thrown exception. No wrapper
                // here returns a status code to its caller.
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Gets the tag of the bend radius expression, checks the status, then NXObjectManager.Get
        /// maps the tag to its managed object. The cast throws InvalidCastException if that object
        /// is not an Expression. Bend relief, cable, hole, corner, neutral factor and thickness
        /// getters follow the same steps.
        /// </summary>
        public Expression GetBendRadius()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            // tag2 needs no initial value because C# treats the extern out parameter as assigned
            // once the call returns.
            int retVal = JA_FPC_PREFERENCES_get_bend_radius(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Reads the bend relief depth expression by the same tag-then-lookup route as
        /// GetBendRadius.
        /// </summary>
        public Expression GetBendReliefDepth()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_bend_relief_depth(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The bend relief width is resolved the same way; only the entry point differs.
        /// </summary>
        public Expression GetBendReliefWidth()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_bend_relief_width(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Returns the native double unchanged. No range check or unit conversion happens in
        /// managed code.
        /// </summary>
        public double GetDeviationalToleranceInFlatSolid()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            double num2;
            int retVal = JA_FPC_PREFERENCES_get_deviational_tolerance_in_flat_solid(this.Tag, out num2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return num2;
        }

        /// <summary>
        /// Builds the managed array from a native block of count records. Record i starts at ptr +
        /// i × stride, where the stride is Marshal.SizeOf of the mirror struct, and each field is
        /// read at the Marshal.OffsetOf offset looked up by its name. displayData is assigned only
        /// after the status check, so a failed call throws before the out array is set.
        /// </summary>
        public void GetFlatPatternAllCalloutTypeDisplay(out FlatPatternCalloutTypeDisplay[] displayData)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // With a count of zero the array is empty and the loop never runs, and the returned
            // pointer is still passed to JAM.SMFree.
            int count = 0;
            IntPtr ptr = IntPtr.Zero;
            int retVal = JA_FPC_PREFERENCES_get_flat_pattern_all_callout_type_display(this.Tag, out count, out ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // A negative count would make this allocation throw OverflowException before any
            // memory is read.
            displayData = new FlatPatternCalloutTypeDisplay[count];
            // source is a moving cursor kept apart from ptr, because ptr must still hold the
            // block's start when it is released at the end.
            IntPtr source = ptr;
            // Stride example: in a 64-bit process the mirror has a pointer at offset 0, an int at
            // 8 followed by 4 bytes of padding, and a pointer at 16, so SizeOf is 24 and record 2
            // starts 48 bytes in. In a 32-bit process the offsets are 0, 4 and 8 and the stride is
            // 12.
            int num3 = Marshal.SizeOf(typeof(_FlatPatternCalloutTypeDisplay));
            for (int i = 0; i < displayData.Length; i++)
            {
                // The names given to Marshal.OffsetOf are strings. Renaming type, is_enabled or
                // name in _FlatPatternCalloutTypeDisplay therefore fails here at run time with
                // ArgumentException, not at compile time.
                displayData[i].Type = JAM.ToStringFromText(Marshal.ReadIntPtr(source, Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "type").ToInt32()));
                // IsEnabled is copied as the raw int with no bool conversion, so any nonzero value
                // the native side holds is kept as is.
                displayData[i].IsEnabled = Marshal.ReadInt32(source, Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "is_enabled").ToInt32());
                // Name is read from its own offset, which in a 64-bit process lies past the
                // padding after is_enabled and not directly after it.
                displayData[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(source, Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "name").ToInt32()));
                // Moves the cursor by exactly one record. The IntPtr plus int operator keeps the
                // arithmetic in native-sized integers.
                source = source + num3;
            }
            // The block is released only after every record has been read, and only on the success
            // path, since a failure throws before the walk begins.
            JAM.SMFree(ptr);
        }

        /// <summary>
        /// Walks the block the same way as the callout variant but over
        /// _FlatPatternObjectTypeDisplay records. Every field is read as a 32-bit int and then cast
        /// to its enum or turned into a colour.
        /// </summary>
        public void GetFlatPatternAllObjectTypeDisplay(out FlatPatternObjectTypeDisplay[] displayData)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int count = 0;
            IntPtr ptr = IntPtr.Zero;
            int retVal = JA_FPC_PREFERENCES_get_flat_pattern_all_object_type_display(this.Tag, out count, out ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            displayData = new FlatPatternObjectTypeDisplay[count];
            IntPtr source = ptr;
            int num3 = Marshal.SizeOf(typeof(_FlatPatternObjectTypeDisplay));
            for (int i = 0; i < displayData.Length; i++)
            {
                // Type, Font and Width are read with ReadInt32 and cast to their enums. This
                // matches the mirror only while those enums keep a four-byte underlying type.
                displayData[i].Type = (FlatPatternObjectType) Marshal.ReadInt32(source, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "type").ToInt32());
                displayData[i].IsEnabled = Marshal.ReadInt32(source, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "is_enabled").ToInt32());
                // The stored colour is a native index that NXColor.Factory._Get turns into an
                // NXColor. SetFlatPatternObjectTypeDisplay goes the other way through
                // Color.Handle.
                displayData[i].Color = NXColor.Factory._Get(Marshal.ReadInt32(source, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "color").ToInt32()));
                // Layer stays a plain int, read from its own offset after the colour field.
                displayData[i].Layer = Marshal.ReadInt32(source, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "layer").ToInt32());
                displayData[i].Font = (DisplayableObject.ObjectFont) Marshal.ReadInt32(source, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "font").ToInt32());
                displayData[i].Width = (DisplayableObject.ObjectWidth) Marshal.ReadInt32(source, Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "width").ToInt32());
                source = source + num3;
            }
            JAM.SMFree(ptr);
        }

        /// <summary>
        /// calloutOffset is preset to 0.0, but a failed call throws before any return, so callers
        /// never receive that preset.
        /// </summary>
        public double GetFlatPatternCalloutOffsetDistance()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            double calloutOffset = 0.0;
            int retVal = JA_FPC_PREFERENCES_get_flat_pattern_callout_offset_distance(this.Tag, out calloutOffset);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return calloutOffset;
        }

        /// <summary>
        /// Returns the orientation straight from the native out value: 0 is Leadered and 1 is
        /// Aligned. Any other integer written there would come back as an unnamed enum value,
        /// because C# enums accept them.
        /// </summary>
        public FlatPatternCalloutOrientationType GetFlatPatternCalloutOrientationType()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            FlatPatternCalloutOrientationType orientation = FlatPatternCalloutOrientationType.Leadered;
            int retVal = JA_FPC_PREFERENCES_get_flat_pattern_callout_orientation_type(this.Tag, out orientation);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return orientation;
        }

        /// <summary>
        /// Converts the callout type to native text and frees it right after the call, ahead of the
        /// status check, so the buffer is released on success and failure alike. It then builds a
        /// string array from numContents text pointers.
        /// </summary>
        public string[] GetFlatPatternCalloutTypeContents(string calloutType)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(calloutType);
            int numContents = 0;
            IntPtr contents = IntPtr.Zero;
            int retVal = JA_FPC_PREFERENCES_get_flat_pattern_callout_type_contents(this.Tag, ptr, out numContents, out contents);
            JAM.TextFree(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The returned array has numContents entries, one per text pointer in the native
            // array.
            return JAM.ToStringArrayFromText(numContents, contents);
        }

        /// <summary>
        /// Looks up one callout type's display record by name and copies its three fields into a
        /// new public struct. The two text fields become strings through JAM.ToStringFromText, and
        /// IsEnabled is copied unchanged.
        /// </summary>
        public FlatPatternCalloutTypeDisplay GetFlatPatternCalloutTypeDisplay(string calloutType)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // Starts with default fields (null strings and IsEnabled 0), every one of which is
            // overwritten before the struct is returned.
            FlatPatternCalloutTypeDisplay displayData = new FlatPatternCalloutTypeDisplay();
            IntPtr ptr = JAM.ToText(calloutType);
            _FlatPatternCalloutTypeDisplay _flatpatterncallouttypedisplay;
            int retVal = JA_FPC_PREFERENCES_get_flat_pattern_callout_type_display(this.Tag, ptr, out _flatpatterncallouttypedisplay);
            JAM.TextFree(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The text pointers in the returned record are only read after the status check, so a
            // failed call never touches them.
            displayData.Type = JAM.ToStringFromText(_flatpatterncallouttypedisplay.type);
            displayData.IsEnabled = _flatpatterncallouttypedisplay.is_enabled;
            displayData.Name = JAM.ToStringFromText(_flatpatterncallouttypedisplay.name);
            return displayData;
        }

        /// <summary>
        /// Fetches one object type's display record and copies it field by field. Type comes from
        /// the returned record, not from the objectType argument.
        /// </summary>
        public FlatPatternObjectTypeDisplay GetFlatPatternObjectTypeDisplay(FlatPatternObjectType objectType)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            FlatPatternObjectTypeDisplay displayData = new FlatPatternObjectTypeDisplay();
            _FlatPatternObjectTypeDisplay _flatpatternobjecttypedisplay;
            int retVal = JA_FPC_PREFERENCES_get_flat_pattern_object_type_display(this.Tag, objectType, out _flatpatternobjecttypedisplay);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            displayData.Type = _flatpatternobjecttypedisplay.type;
            displayData.IsEnabled = _flatpatternobjecttypedisplay.is_enabled;
            // Turns the native colour index into an NXColor; the other fields are copied
            // unchanged.
            displayData.Color = NXColor.Factory._Get(_flatpatternobjecttypedisplay.color);
            displayData.Layer = _flatpatternobjecttypedisplay.layer;
            displayData.Font = _flatpatternobjecttypedisplay.font;
            displayData.Width = _flatpatternobjecttypedisplay.width;
            return displayData;
        }

        /// <summary>
        /// Returns the flat solid colour as a raw int, whereas the cable face colour getters wrap
        /// theirs in an NXColor. This getter calls the parameterless JAM.StartCall.
        /// </summary>
        public int GetFlatSolidColor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int flatSolidColor = 0;
            int retVal = JA_FPC_PREFERENCES_get_flat_solid_color(this.Tag, out flatSolidColor);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return flatSolidColor;
        }

        /// <summary>
        /// Returns the layer number as a plain int with no range check here, again after the
        /// parameterless JAM.StartCall.
        /// </summary>
        public int GetFlatSolidLayer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int flatSolidLayer = 0;
            int retVal = JA_FPC_PREFERENCES_get_flat_solid_layer(this.Tag, out flatSolidLayer);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return flatSolidLayer;
        }

        /// <summary>
        /// Conductor spacing, conductor width and stripping length are held as expressions, so
        /// these getters return the Expression object and not a number.
        /// </summary>
        public Expression GetFlexibleCableConductorSpacing()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_flexible_cable_conductor_spacing(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Resolves the conductor width tag to its Expression in the same way as the spacing
        /// getter.
        /// </summary>
        public Expression GetFlexibleCableConductorWidth()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_flexible_cable_conductor_width(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// faceOption is preset to TopFace (0). A successful call replaces it with the native value
        /// and a failed one throws.
        /// </summary>
        public FlexibleCableContactFaceOptions GetFlexibleCableContactFace()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            FlexibleCableContactFaceOptions faceOption = FlexibleCableContactFaceOptions.TopFace;
            int retVal = JA_FPC_PREFERENCES_get_flexible_cable_contact_face(this.Tag, out faceOption);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return faceOption;
        }

        /// <summary>
        /// The stripping length comes back as an expression tag, as the other cable length settings
        /// do.
        /// </summary>
        public Expression GetFlexibleCableStrippingLength()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_flexible_cable_stripping_length(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The hole treatment diameter is an expression, resolved from its tag through
        /// NXObjectManager.
        /// </summary>
        public Expression GetHoleTreatmentDiameter()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_hole_treatment_diameter(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Hole, inner corner and outer corner treatment types all use
        /// Features.SheetMetal.FeatureProperty. The out variable has no preset because C# out rules
        /// already require the call to write it.
        /// </summary>
        public Features.SheetMetal.FeatureProperty GetHoleTreatmentType()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Features.SheetMetal.FeatureProperty holeTreatmentType;
            int retVal = JA_FPC_PREFERENCES_get_hole_treatment_type(this.Tag, out holeTreatmentType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return holeTreatmentType;
        }

        /// <summary>
        /// The inner corner treatment value comes back as an expression tag, separate from its
        /// treatment type, which GetInnerCornerTreatmentType reads.
        /// </summary>
        public Expression GetInnerCornerTreatmentValue()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_inner_corner_treatment_value(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The bool preset false is never what a failure returns, since a nonzero status throws
        /// first.
        /// </summary>
        public bool GetIsBsplineSimplifiedInFlatSolid()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            bool isBsplineSimplifiedInFlatSolid = false;
            int retVal = JA_FPC_PREFERENCES_get_is_bspline_simplified_in_flat_solid(this.Tag, out isBsplineSimplifiedInFlatSolid);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isBsplineSimplifiedInFlatSolid;
        }

        /// <summary>
        /// Same FeatureProperty enum and read pattern as the hole treatment type.
        /// </summary>
        public Features.SheetMetal.FeatureProperty GetInnerCornerTreatmentType()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Features.SheetMetal.FeatureProperty innerCornerTreatmentType;
            int retVal = JA_FPC_PREFERENCES_get_inner_corner_treatment_type(this.Tag, out innerCornerTreatmentType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return innerCornerTreatmentType;
        }

        /// <summary>
        /// Read through one-byte bool marshaling, like the other flat solid flags.
        /// </summary>
        public bool GetIsSystemGeneratedBendReliefRemovedInFlatSolid()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            bool isSystemGeneratedBendReliefRemoved = false;
            int retVal = JA_FPC_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, out isSystemGeneratedBendReliefRemoved);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isSystemGeneratedBendReliefRemoved;
        }

        /// <summary>
        /// Returns the current material name converted from the native text pointer. The pointer
        /// itself is not kept.
        /// </summary>
        public string GetMaterial()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr materialName = IntPtr.Zero;
            int retVal = JA_FPC_PREFERENCES_get_material(this.Tag, out materialName);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return JAM.ToStringFromText(materialName);
        }

        /// <summary>
        /// Returns a managed string array built from numMaterialNames text pointers. A count of
        /// zero yields an array with no entries from JAM.ToStringArrayFromText.
        /// </summary>
        public string[] GetMaterialNames()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int numMaterialNames = 0;
            IntPtr materialNames = IntPtr.Zero;
            int retVal = JA_FPC_PREFERENCES_get_material_names(this.Tag, out numMaterialNames, out materialNames);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return JAM.ToStringArrayFromText(numMaterialNames, materialNames);
        }

        /// <summary>
        /// Returns the property values and, through propertyNames, the matching names. Both arrays
        /// are built with the same count, so index i pairs a name with its value; a count of 2
        /// gives names[0] with values[0] and names[1] with values[1]. The material name text is
        /// freed before the status check, and propertyNames is assigned only on success.
        /// </summary>
        public string[] GetMaterialProperties(string materialName, out string[] propertyNames)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(materialName);
            int nProperties = 0;
            IntPtr names = IntPtr.Zero;
            IntPtr propertyValues = IntPtr.Zero;
            int retVal = JA_FPC_PREFERENCES_get_material_properties(this.Tag, ptr, out nProperties, out names, out propertyValues);
            JAM.TextFree(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Names are converted first and values second, both with nProperties, so the two
            // arrays always have the same length.
            propertyNames = JAM.ToStringArrayFromText(nProperties, names);
            return JAM.ToStringArrayFromText(nProperties, propertyValues);
        }

        /// <summary>
        /// Returns the minimum arc tolerance double as the native side gives it.
        /// </summary>
        public double GetMinimumArcToleranceInFlatSolid()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            double minimumArcToleranceInFlatSolid = 0.0;
            int retVal = JA_FPC_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(this.Tag, out minimumArcToleranceInFlatSolid);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return minimumArcToleranceInFlatSolid;
        }

        /// <summary>
        /// The neutral factor is an expression like thickness and bend radius, so its tag is
        /// resolved instead of a number being returned.
        /// </summary>
        public Expression GetNeutralFactor()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_neutral_factor(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The outer corner type is read through the same FeatureProperty enum as the inner corner
        /// and hole types.
        /// </summary>
        public Features.SheetMetal.FeatureProperty GetOuterCornerTreatmentType()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Features.SheetMetal.FeatureProperty outerCornerTreatmentType;
            int retVal = JA_FPC_PREFERENCES_get_outer_corner_treatment_type(this.Tag, out outerCornerTreatmentType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return outerCornerTreatmentType;
        }

        /// <summary>
        /// Pairs with GetOuterCornerTreatmentType. The type and the value are separate native
        /// settings read by separate calls.
        /// </summary>
        public Expression GetOuterCornerTreatmentValue()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_outer_corner_treatment_value(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The entry type is either Value (0) or MaterialTable (1). The preset Value is replaced by
        /// the native answer, or the method throws.
        /// </summary>
        public ParameterEntryType GetParameterEntryType()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            ParameterEntryType parameterEntryType = ParameterEntryType.Value;
            int retVal = JA_FPC_PREFERENCES_get_parameter_entry_type(this.Tag, out parameterEntryType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return parameterEntryType;
        }

        /// <summary>
        /// Copies type, enabled flag, colour, font and width from the native record. Unlike the
        /// flat pattern object record there is no layer. This getter calls the parameterless
        /// JAM.StartCall.
        /// </summary>
        public PlanarSegmentCurveTypeDisplayData GetPlanarSegmentCurveTypeDisplayData(PlanarSegmentCurveType curveType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PlanarSegmentCurveTypeDisplayData displayData = new PlanarSegmentCurveTypeDisplayData();
            _PlanarSegmentCurveTypeDisplayData _planarsegmentcurvetypedisplaydata;
            int retVal = JA_FPC_PREFERENCES_get_planar_segment_curve_type_display_data(this.Tag, curveType, out _planarsegmentcurvetypedisplaydata);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            displayData.Type = _planarsegmentcurvetypedisplaydata.type;
            displayData.IsEnabled = _planarsegmentcurvetypedisplaydata.is_enabled;
            displayData.Color = NXColor.Factory._Get(_planarsegmentcurvetypedisplaydata.color);
            displayData.Font = _planarsegmentcurvetypedisplaydata.font;
            displayData.Width = _planarsegmentcurvetypedisplaydata.width;
            return displayData;
        }

        /// <summary>
        /// Resolves the thickness expression from its tag, in the same way as the other expression
        /// getters.
        /// </summary>
        public Expression GetThickness()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag tag2;
            int retVal = JA_FPC_PREFERENCES_get_thickness(this.Tag, out tag2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Expression) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Reads the circular-hole flag as one byte, after the parameterless JAM.StartCall.
        /// </summary>
        public bool GetMaintainCircularShapeForHolesInFlatSolid()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isMaintainCircularShapeForHoles = false;
            int retVal = JA_FPC_PREFERENCES_GetMaintainCircularShapeForHolesInFlatSolid(this.Tag, out isMaintainCircularShapeForHoles);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isMaintainCircularShapeForHoles;
        }

        /// <summary>
        /// Returns the multi-thickness layer scheme as a string converted from native text.
        /// </summary>
        public string GetMultiThicknessLayerScheme()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr multiHeightLayerScheme = IntPtr.Zero;
            int retVal = JA_FPC_PREFERENCES_GetMultiThicknessLayerScheme(this.Tag, out multiHeightLayerScheme);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return JAM.ToStringFromText(multiHeightLayerScheme);
        }

        /// <summary>
        /// Returns the material integration flag read as one byte. false is only a preset that a
        /// successful call overwrites.
        /// </summary>
        public bool GetPhysicalMaterialIntegrationFlag()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            bool isPhysicalMaterialIntegrationFlagSet = false;
            int retVal = JA_FPC_PREFERENCES_GetPhysicalMaterialIntegrationFlag(this.Tag, out isPhysicalMaterialIntegrationFlagSet);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isPhysicalMaterialIntegrationFlagSet;
        }

        /// <summary>
        /// Sends the bend radius as text rather than a number, converted with JAM.ToLocaleString.
        /// The buffer is released with JAM.FreeLocaleString before the status check, so it is freed
        /// whether or not the call fails. updateModel is passed through unchanged.
        /// </summary>
        public void SetBendRadius(bool updateModel, string bendRadius)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // Each conversion in this file is released by its matching call: ToLocaleString with
            // FreeLocaleString, ToText with TextFree, and ToTextArray with FreeTextArray.
            IntPtr ptr = JAM.ToLocaleString(bendRadius);
            int retVal = JA_FPC_PREFERENCES_set_bend_radius(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the bend relief depth as locale text with updateModel, releasing the buffer before
        /// the status check.
        /// </summary>
        public void SetBendReliefDepth(bool updateModel, string bendReliefDepth)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(bendReliefDepth);
            int retVal = JA_FPC_PREFERENCES_set_bend_relief_depth(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the bend relief width in the same way as the depth setter.
        /// </summary>
        public void SetBendReliefWidth(bool updateModel, string bendReliefWidth)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(bendReliefWidth);
            int retVal = JA_FPC_PREFERENCES_set_bend_relief_width(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Passes the tolerance double and updateModel straight through. No text buffer is created,
        /// so nothing needs releasing.
        /// </summary>
        public void SetDeviationalToleranceInFlatSolid(bool updateModel, double deviationalToleranceInFlatSolid)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_deviational_tolerance_in_flat_solid(this.Tag, updateModel, deviationalToleranceInFlatSolid);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sets the callout offset with no updateModel flag, unlike the flat solid tolerance
        /// setters.
        /// </summary>
        public void SetFlatPatternCalloutOffsetDistance(double calloutOffset)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_flat_pattern_callout_offset_distance(this.Tag, calloutOffset);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the enum's integer value. An arbitrary int cast to
        /// FlatPatternCalloutOrientationType would pass through unchanged.
        /// </summary>
        public void SetFlatPatternCalloutOrientationType(FlatPatternCalloutOrientationType orientation)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_flat_pattern_callout_orientation_type(this.Tag, orientation);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Converts the callout type to one text pointer and contents to an array of text pointers,
        /// then sends contents.Length as the count. Both conversions are freed before the status
        /// check, so neither is left behind on failure. contents must be non-null because its
        /// Length is read, and an empty array sends a count of 0.
        /// </summary>
        public void SetFlatPatternCalloutTypeContents(string calloutType, string[] contents)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(calloutType);
            IntPtr[] intPtrArray = JAM.ToTextArray(contents);
            int retVal = JA_FPC_PREFERENCES_set_flat_pattern_callout_type_contents(this.Tag, ptr, contents.Length, intPtrArray);
            JAM.TextFree(ptr);
            JAM.FreeTextArray(intPtrArray);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Builds a mirror struct holding two newly converted text pointers and the raw IsEnabled
        /// int, then passes it by reference. All three text buffers (the callout type and the
        /// struct's type and name) are freed after the call and before the status check.
        /// </summary>
        public void SetFlatPatternCalloutTypeDisplay(string calloutType, FlatPatternCalloutTypeDisplay displayData)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(calloutType);
            // Every field of this local is assigned before use, which C# definite assignment
            // requires before it can be passed by ref.
            _FlatPatternCalloutTypeDisplay _flatpatterncallouttypedisplay;
            _flatpatterncallouttypedisplay.type = JAM.ToText(displayData.Type);
            _flatpatterncallouttypedisplay.is_enabled = displayData.IsEnabled;
            _flatpatterncallouttypedisplay.name = JAM.ToText(displayData.Name);
            int retVal = JA_FPC_PREFERENCES_set_flat_pattern_callout_type_display(this.Tag, ptr, ref _flatpatterncallouttypedisplay);
            JAM.TextFree(ptr);
            // Frees the pointers still held in the struct's fields, which are the buffers created
            // above.
            JAM.TextFree(_flatpatterncallouttypedisplay.type);
            JAM.TextFree(_flatpatterncallouttypedisplay.name);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Copies the public struct into the mirror field by field, turning Color into its int
        /// handle, and sends objectType alongside it with updateModel.
        /// </summary>
        public void SetFlatPatternObjectTypeDisplay(bool updateModel, FlatPatternObjectType objectType, FlatPatternObjectTypeDisplay displayData)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            _FlatPatternObjectTypeDisplay _flatpatternobjecttypedisplay;
            _flatpatternobjecttypedisplay.type = displayData.Type;
            _flatpatternobjecttypedisplay.is_enabled = displayData.IsEnabled;
            // A null Color throws NullReferenceException here, before any native call. The face
            // colour setters below instead send 0 for null.
            _flatpatternobjecttypedisplay.color = displayData.Color.Handle;
            _flatpatternobjecttypedisplay.layer = displayData.Layer;
            _flatpatternobjecttypedisplay.font = displayData.Font;
            _flatpatternobjecttypedisplay.width = displayData.Width;
            int retVal = JA_FPC_PREFERENCES_set_flat_pattern_object_type_display(this.Tag, updateModel, objectType, ref _flatpatternobjecttypedisplay);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Takes the colour as a raw int, matching what GetFlatSolidColor returns.
        /// </summary>
        public void SetFlatSolidColor(bool updateModel, int flatSolidColor)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_flat_solid_color(this.Tag, updateModel, flatSolidColor);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the layer number unchanged, together with updateModel.
        /// </summary>
        public void SetFlatSolidLayer(bool updateModel, int flatSolidLayer)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_flat_solid_layer(this.Tag, updateModel, flatSolidLayer);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Conductor spacing goes in as expression text with no updateModel flag. The locale-string
        /// buffer is freed before the status check.
        /// </summary>
        public void SetFlexibleCableConductorSpacing(string conductorSpacing)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(conductorSpacing);
            int retVal = JA_FPC_PREFERENCES_set_flexible_cable_conductor_spacing(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the conductor width as locale text, in the same way as the spacing setter.
        /// </summary>
        public void SetFlexibleCableConductorWidth(string conductorWidth)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(conductorWidth);
            int retVal = JA_FPC_PREFERENCES_set_flexible_cable_conductor_width(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the contact face enum value, where TopFace is 0 and BottomFace is 1.
        /// </summary>
        public void SetFlexibleCableContactFace(FlexibleCableContactFaceOptions faceOption)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_flexible_cable_contact_face(this.Tag, faceOption);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the stripping length as locale text with no updateModel flag.
        /// </summary>
        public void SetFlexibleCableStrippingLength(string strippingLength)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(strippingLength);
            int retVal = JA_FPC_PREFERENCES_set_flexible_cable_stripping_length(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the hole treatment diameter as expression text together with updateModel.
        /// </summary>
        public void SetHoleTreatmentDiameter(bool updateModel, string diameter)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(diameter);
            int retVal = JA_FPC_PREFERENCES_set_hole_treatment_diameter(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the FeatureProperty value unchanged, with updateModel.
        /// </summary>
        public void SetHoleTreatmentType(bool updateModel, Features.SheetMetal.FeatureProperty holeTreatmentType)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_hole_treatment_type(this.Tag, updateModel, holeTreatmentType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the inner corner value as locale text. The treatment type is set separately
        /// through SetInnerCornerTreatmentType.
        /// </summary>
        public void SetInnerCornerTreatmentValue(bool updateModel, string innerCornerTreatment)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(innerCornerTreatment);
            int retVal = JA_FPC_PREFERENCES_set_inner_corner_treatment_value(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Passes both bools with default four-byte marshaling, while the matching getter reads a
        /// single byte.
        /// </summary>
        public void SetIsBsplineSimplifiedInFlatSolid(bool updateModel, bool isBsplineSimplifiedInFlatSolid)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_is_bspline_simplified_in_flat_solid(this.Tag, updateModel, isBsplineSimplifiedInFlatSolid);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public void SetInnerCornerTreatmentType(bool updateModel, Features.SheetMetal.FeatureProperty innerCornerTreatmentType)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_inner_corner_treatment_type(this.Tag, updateModel, innerCornerTreatmentType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sets whether system-generated bend reliefs are removed in the flat solid, passing
        /// updateModel alongside the flag.
        /// </summary>
        public void SetIsSystemGeneratedBendReliefRemovedInFlatSolid(bool updateModel, bool isSystemGeneratedBendReliefRemoved)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, updateModel, isSystemGeneratedBendReliefRemoved);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// The material name is converted with JAM.ToText and freed with JAM.TextFree, not the
        /// locale-string pair that the expression setters use.
        /// </summary>
        public void SetMaterial(bool updateModel, string standardName)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(standardName);
            int retVal = JA_FPC_PREFERENCES_set_material(this.Tag, updateModel, ptr);
            JAM.TextFree(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Both bools go to the native side with default marshaling, as in the other flat solid
        /// flag setters.
        /// </summary>
        public void SetMaintainCircularShapeForHolesInFlatSolid(bool updateModel, bool isMaintainCircularShapeForHoles)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_SetMaintainCircularShapeForHolesInFlatSolid(this.Tag, updateModel, isMaintainCircularShapeForHoles);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Passes the tolerance double directly, so there is no buffer to free.
        /// </summary>
        public void SetMinimumArcToleranceInFlatSolid(bool updateModel, double minimumArcToleranceInFlatSolid)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(this.Tag, updateModel, minimumArcToleranceInFlatSolid);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// The scheme string uses the ToText and TextFree pair, and the buffer is freed before the
        /// status check.
        /// </summary>
        public void SetMultiThicknessLayerScheme(bool updateModel, string multiHeightLayerScheme)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(multiHeightLayerScheme);
            int retVal = JA_FPC_PREFERENCES_SetMultiThicknessLayerScheme(this.Tag, updateModel, ptr);
            JAM.TextFree(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// The neutral factor is expression text, converted and freed like the other expression
        /// setters.
        /// </summary>
        public void SetNeutralFactor(bool updateModel, string neutralFactor)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(neutralFactor);
            int retVal = JA_FPC_PREFERENCES_set_neutral_factor(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public void SetOuterCornerTreatmentType(bool updateModel, Features.SheetMetal.FeatureProperty outerCornerTreatmentType)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_outer_corner_treatment_type(this.Tag, updateModel, outerCornerTreatmentType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the outer corner value as locale text. The outer corner type is set by its own
        /// method.
        /// </summary>
        public void SetOuterCornerTreatmentValue(bool updateModel, string outerCornerTreatment)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(outerCornerTreatment);
            int retVal = JA_FPC_PREFERENCES_set_outer_corner_treatment_value(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends Value as 0 or MaterialTable as 1 along with updateModel.
        /// </summary>
        public void SetParameterEntryType(bool updateModel, ParameterEntryType parameterEntryType)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_parameter_entry_type(this.Tag, updateModel, parameterEntryType);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Maps a null colour to handle 0 instead of throwing. The cast to object makes the null
        /// test a plain reference comparison that skips any == operator NXColor may define.
        /// </summary>
        public void SetFlexibleCableTopFaceColor(NXColor topFaceColor)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_flexible_cable_top_face_color(this.Tag, ((object) topFaceColor == null) ? 0 : topFaceColor.Handle);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Turns the stored colour index back into an NXColor through the factory. Whatever int the
        /// native side reports, including 0, is passed to the factory unchanged.
        /// </summary>
        public NXColor GetFlexibleCableTopFaceColor()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int topFaceColor = 0;
            int retVal = JA_FPC_PREFERENCES_get_flexible_cable_top_face_color(this.Tag, out topFaceColor);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return NXColor.Factory._Get(topFaceColor);
        }

        /// <summary>
        /// Sends 0 for a null bottom colour, matching the top face setter.
        /// </summary>
        public void SetFlexibleCableBottomFaceColor(NXColor bottomFaceColor)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_set_flexible_cable_bottom_face_color(this.Tag, ((object) bottomFaceColor == null) ? 0 : bottomFaceColor.Handle);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Wraps the bottom face colour index in an NXColor, as the top face getter does.
        /// </summary>
        public NXColor GetFlexibleCableBottomFaceColor()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int bottomFaceColor = 0;
            int retVal = JA_FPC_PREFERENCES_get_flexible_cable_bottom_face_color(this.Tag, out bottomFaceColor);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return NXColor.Factory._Get(bottomFaceColor);
        }

        /// <summary>
        /// Sets the integration flag with no updateModel argument. The bool uses default
        /// marshaling, while its getter reads one byte.
        /// </summary>
        public void SetPhysicalMaterialIntegrationFlag(bool setPhysicalMaterialIntegrationFlag)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int retVal = JA_FPC_PREFERENCES_SetPhysicalMaterialIntegrationFlag(this.Tag, setPhysicalMaterialIntegrationFlag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Works like SetFlatPatternObjectTypeDisplay but with no layer. Color.Handle is read
        /// directly, so Color must not be null, and curveType is sent both as an argument and
        /// inside the struct.
        /// </summary>
        public void SetPlanarSegmentCurveTypeDisplayData(bool updateModel, PlanarSegmentCurveType curveType, PlanarSegmentCurveTypeDisplayData displayData)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            _PlanarSegmentCurveTypeDisplayData _planarsegmentcurvetypedisplaydata;
            _planarsegmentcurvetypedisplaydata.type = displayData.Type;
            _planarsegmentcurvetypedisplaydata.is_enabled = displayData.IsEnabled;
            _planarsegmentcurvetypedisplaydata.color = displayData.Color.Handle;
            _planarsegmentcurvetypedisplaydata.font = displayData.Font;
            _planarsegmentcurvetypedisplaydata.width = displayData.Width;
            int retVal = JA_FPC_PREFERENCES_set_planar_segment_curve_type_display_data(this.Tag, updateModel, curveType, ref _planarsegmentcurvetypedisplaydata);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Sends the thickness as expression text with updateModel, freeing the locale buffer
        /// before the status check.
        /// </summary>
        public void SetThickness(bool updateModel, string thickness)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(thickness);
            int retVal = JA_FPC_PREFERENCES_set_thickness(this.Tag, updateModel, ptr);
            JAM.FreeLocaleString(ptr);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Caller-facing form of a callout display record. The getters and
        /// SetFlatPatternCalloutTypeDisplay convert it to and from _FlatPatternCalloutTypeDisplay,
        /// whose text fields are native pointers. Only the mirror ever crosses to native code.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct FlatPatternCalloutTypeDisplay
        {
            public string Type;
            /// <summary>
            /// Kept as an int, with no conversion to bool in either direction.
            /// </summary>
            public int IsEnabled;
            public string Name;
            /// <summary>
            /// Sets all three fields at once. The parameters share the field names, so the this
            /// qualifier selects the fields.
            /// </summary>
            public FlatPatternCalloutTypeDisplay(string Type, int IsEnabled, string Name)
            {
                this.Type = Type;
                this.IsEnabled = IsEnabled;
                this.Name = Name;
            }

            /// <summary>
            /// Formats as [Type=…,IsEnabled=…,Name=…]. For Type A, IsEnabled 1 and Name B the
            /// result is [Type=A,IsEnabled=1,Name=B], and a null string adds nothing between the
            /// separators.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",IsEnabled=");
                builder.Append(this.IsEnabled);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Values are implicit, with Leadered 0 and Aligned 1, and these integers are what the
        /// native calls receive. Reordering or inserting members changes which value the native
        /// side gets.
        /// </summary>
        public enum FlatPatternCalloutOrientationType
        {
            Leadered,
            Aligned
        }

        /// <summary>
        /// Implicit values run from BendCenterLine at 0 to Centermark at 16. They reach native code
        /// as ints, both as a call argument and inside _FlatPatternObjectTypeDisplay, so member
        /// order must stay fixed.
        /// </summary>
        public enum FlatPatternObjectType
        {
            BendCenterLine,
            BendUpCenterLine,
            BendDownCenterLine,
            BendTangentLine,
            OuterMoldLine,
            InnerMoldLine,
            ExteriorCurves,
            InteriorCurves,
            InteriorCutoutCurves,
            InteriorFeatureCurves,
            LighteningHoleCenter,
            JoggleLine,
            AddedTopGeometry,
            AddedBottomGeometry,
            ToolMarker,
            Hole,
            Centermark
        }

        /// <summary>
        /// Caller-facing display record for one flat pattern object type. Color is an NXColor here
        /// and an int handle in the mirror, and the getters and setter convert between the two.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct FlatPatternObjectTypeDisplay
        {
            public PartFlexiblePrintedCircuitDesign.FlatPatternObjectType Type;
            public int IsEnabled;
            /// <summary>
            /// Null in a default-constructed struct. Passing such a struct to
            /// SetFlatPatternObjectTypeDisplay throws when Handle is read.
            /// </summary>
            public NXColor Color;
            public int Layer;
            public DisplayableObject.ObjectFont Font;
            public DisplayableObject.ObjectWidth Width;
            /// <summary>
            /// Appends each field in declaration order. Color goes through its own ToString, and a
            /// null Color adds nothing after Color=.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",IsEnabled=");
                builder.Append(this.IsEnabled);
                builder.Append(",Color=");
                builder.Append(this.Color);
                builder.Append(",Layer=");
                builder.Append(this.Layer);
                builder.Append(",Font=");
                builder.Append(this.Font);
                builder.Append(",Width=");
                builder.Append(this.Width);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// TopFace reaches the native side as 0 and BottomFace as 1.
        /// </summary>
        public enum FlexibleCableContactFaceOptions
        {
            TopFace,
            BottomFace
        }

        /// <summary>
        /// Value is 0 and MaterialTable is 1. GetParameterEntryType presets Value before the native
        /// call.
        /// </summary>
        public enum ParameterEntryType
        {
            Value,
            MaterialTable
        }

        /// <summary>
        /// BendCenterLine is 0 and BendTangentLine is 1. The names repeat FlatPatternObjectType
        /// members, but BendTangentLine is 3 there, so casting between the two enums changes the
        /// meaning.
        /// </summary>
        public enum PlanarSegmentCurveType
        {
            BendCenterLine,
            BendTangentLine
        }

        /// <summary>
        /// Display record for planar segment curves, with no layer field. The getter and setter
        /// convert it to and from _PlanarSegmentCurveTypeDisplayData.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct PlanarSegmentCurveTypeDisplayData
        {
            public PartFlexiblePrintedCircuitDesign.PlanarSegmentCurveType Type;
            public int IsEnabled;
            public NXColor Color;
            public DisplayableObject.ObjectFont Font;
            public DisplayableObject.ObjectWidth Width;
            /// <summary>
            /// Formats the five fields in declaration order in the same bracketed style as the
            /// other display records.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",IsEnabled=");
                builder.Append(this.IsEnabled);
                builder.Append(",Color=");
                builder.Append(this.Color);
                builder.Append(",Font=");
                builder.Append(this.Font);
                builder.Append(",Width=");
                builder.Append(this.Width);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Native mirror of the callout display record. Field order, types and the names looked up
        /// by Marshal.OffsetOf must not change, because the bulk getter reads raw memory at those
        /// offsets and the other calls pass the struct whole.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _FlatPatternCalloutTypeDisplay
        {
            /// <summary>
            /// Text pointers whose lifetime is one call: the setter creates and frees them, and the
            /// getters convert them with JAM.ToStringFromText.
            /// </summary>
            public IntPtr type;
            public int is_enabled;
            public IntPtr name;
        }

        /// <summary>
        /// Mirror of the object display record with the colour as an int handle. Its six fields are
        /// read by name and offset in GetFlatPatternAllObjectTypeDisplay, so names and order must
        /// match that code.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _FlatPatternObjectTypeDisplay
        {
            public PartFlexiblePrintedCircuitDesign.FlatPatternObjectType type;
            public int is_enabled;
            /// <summary>
            /// Native colour index. NXColor.Factory._Get converts it into an NXColor and
            /// NXColor.Handle converts back.
            /// </summary>
            public int color;
            public int layer;
            public DisplayableObject.ObjectFont font;
            public DisplayableObject.ObjectWidth width;
        }

        /// <summary>
        /// Mirror of the planar segment curve record. It is only passed whole, by out or ref, and
        /// is never walked by offset.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _PlanarSegmentCurveTypeDisplayData
        {
            public PartFlexiblePrintedCircuitDesign.PlanarSegmentCurveType type;
            public int is_enabled;
            public int color;
            public DisplayableObject.ObjectFont font;
            public DisplayableObject.ObjectWidth width;
        }
    }
}
