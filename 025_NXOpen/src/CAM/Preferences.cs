/*
 * Declares the native entry points that the Preferences builder uses to read and write CAM
 * preference values, as private static extern methods bound by platform invoke. Most settings come
 * as a get/set pair: the getter fills an out parameter, the setter takes the new value, and both
 * take the builder's native handle first and return the native function's int unchanged. Values
 * cross the boundary as plain ints for colors and counts, doubles for distances, ratios and
 * tolerances, bools, enum values, or raw IntPtr for file and folder names. Three default-value
 * queries have only a getter. No value is converted, cached or checked here, so a caller gets
 * exactly what the native side returns or accepts.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    public partial class Preferences : Builder
    {
        /// <summary>
        /// Reads the selection setting for one geometry type: geomType picks which type is queried,
        /// and the result is written to the out enum. Every declaration here binds to the native
        /// library named in the attribute, using the cdecl convention so the caller cleans the
        /// stack. The export name is the managed name with an X prefix, so renaming the managed
        /// method leaves the binding intact, while editing EntryPoint changes which export is
        /// loaded.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_selection(IntPtr builder, GeometryTypes geomType, out SelectionTypes selection);

        /// <summary>
        /// Writes the selection for the geometry type given by geomType, so each geometry type's
        /// selection is set separately. Both enums go across as their underlying integer values, so
        /// their numbers must agree with the native side; for example, a member whose value is 2 is
        /// received as 2. SuppressUnmanagedCodeSecurity, used on each declaration, skips the
        /// runtime's per-call stack walk for unmanaged-code permission on runtimes that perform it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_selection(IntPtr builder, GeometryTypes geomType, SelectionTypes selection);

        /// <summary>
        /// Read-only query for the default IPW folder; no setter is declared for it. The native
        /// side writes a raw pointer into foldername, and this declaration neither turns it into a
        /// string nor frees it, so the calling code must do both if needed.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_default_ipw_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_default_ipw_folder(IntPtr builder, out IntPtr foldername);

        /// <summary>
        /// Read-only query for the default configuration file name, returned as a raw pointer in
        /// fileName. CharSet.Ansi has no effect on IntPtr parameters, so any text conversion
        /// happens only where the pointer is later read.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_default_configuration_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_default_configuration_file(IntPtr builder, out IntPtr fileName);

        /// <summary>
        /// Read-only query for the default template file name; like the other default queries it
        /// returns an unconverted pointer and has no matching setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_default_template_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_default_template_file(IntPtr builder, out IntPtr fileName);

        /// <summary>
        /// Reads the always-update-dialogs flag. MarshalAs U1 makes the out bool a single byte, so
        /// native code that writes one byte fills it completely rather than leaving three bytes of
        /// a four-byte BOOL unset.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_always_update_dialogs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_always_update_dialogs(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alwaysUpdateDialogs);

        /// <summary>
        /// Writes the always-update-dialogs flag; the bool argument passes by value and the native
        /// int result comes back unchanged.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_always_update_dialogs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_always_update_dialogs(IntPtr builder, bool alwaysUpdateDialogs);

        /// <summary>
        /// Reads the automatically_set_maching_data flag as a one-byte bool in the out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_automatically_set_maching_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_automatically_set_maching_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoMachingData);

        /// <summary>
        /// Writes the automatically_set_maching_data flag; the setter is paired with the getter
        /// above and takes the same handle.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_automatically_set_maching_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_automatically_set_maching_data(IntPtr builder, bool autoMachingData);

        /// <summary>
        /// Reads the auxiliary floor color as a plain int; no range check is made on the returned
        /// value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_auxiliary_floor_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_auxiliary_floor_color(IntPtr builder, out int auxiliaryFloor);

        /// <summary>
        /// Writes the auxiliary floor color; any int is forwarded as given, so validation, if any,
        /// is left to native code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_auxiliary_floor_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_auxiliary_floor_color(IntPtr builder, int auxiliaryFloor);

        /// <summary>
        /// Reads which auxiliary floor color selection mode is active, as an
        /// AuxiliaryFloorColorSelectionTypes value written by native code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_auxiliary_floor_color_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_auxiliary_floor_color_selection(IntPtr builder, out AuxiliaryFloorColorSelectionTypes auxiliaryFloorSelection);

        /// <summary>
        /// Sets the auxiliary floor color selection mode; the enum's numeric value is what crosses
        /// the boundary.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_auxiliary_floor_color_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_auxiliary_floor_color_selection(IntPtr builder, AuxiliaryFloorColorSelectionTypes auxiliaryFloorSelection);

        /// <summary>
        /// Reads the blade blend color into an int out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_blade_blend_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_blade_blend_color(IntPtr builder, out int bladeBlend);

        /// <summary>
        /// Writes the blade blend color from the int argument without checking it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_blade_blend_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_blade_blend_color(IntPtr builder, int bladeBlend);

        /// <summary>
        /// Reads the blade color as an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_blade_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_blade_color(IntPtr builder, out int blade);

        /// <summary>
        /// Writes the blade color as an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_blade_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_blade_color(IntPtr builder, int blade);

        /// <summary>
        /// Reads the blank color into blankColor.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_blank_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_blank_color(IntPtr builder, out int blankColor);

        /// <summary>
        /// Writes the blank color; the int is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_blank_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_blank_color(IntPtr builder, int blankColor);

        /// <summary>
        /// Reads the blank selection mode as a BlankSelectionTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_blank_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_blank_selection(IntPtr builder, out BlankSelectionTypes blankSelection);

        /// <summary>
        /// Writes the blank selection mode; an undefined enum number would still be forwarded,
        /// since C# enums accept any underlying value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_blank_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_blank_selection(IntPtr builder, BlankSelectionTypes blankSelection);

        /// <summary>
        /// Reads the check color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_check_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_check_color(IntPtr builder, out int checkColor);

        /// <summary>
        /// Writes the check color from an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_check_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_check_color(IntPtr builder, int checkColor);

        /// <summary>
        /// Reads the check selection mode as a CheckSelectionTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_check_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_check_selection(IntPtr builder, out CheckSelectionTypes checkSelection);

        /// <summary>
        /// Writes the check selection mode; paired with the getter above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_check_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_check_selection(IntPtr builder, CheckSelectionTypes checkSelection);

        /// <summary>
        /// Reads the clearance color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_clearance_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_clearance_color(IntPtr builder, out int clearanceColor);

        /// <summary>
        /// Writes the clearance color from an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_clearance_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_clearance_color(IntPtr builder, int clearanceColor);

        /// <summary>
        /// Reads the clsf decimals setting as an int count written by native code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_clsf_decimals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_clsf_decimals(IntPtr builder, out int decimals);

        /// <summary>
        /// Writes the clsf decimals count; zero or negative values are forwarded unchanged, since
        /// nothing here checks them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_clsf_decimals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_clsf_decimals(IntPtr builder, int decimals);

        /// <summary>
        /// Reads the clsf force-load-turret flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_clsf_force_load_turret", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_clsf_force_load_turret(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool forceLoadTurret);

        /// <summary>
        /// Writes the clsf force-load-turret flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_clsf_force_load_turret", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_clsf_force_load_turret(IntPtr builder, bool forceLoadTurret);

        /// <summary>
        /// Reads the current configuration file name as a raw pointer; unlike the default query
        /// above, this one has a matching setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_configuration_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_configuration_file(IntPtr builder, out IntPtr fileName);

        /// <summary>
        /// Writes the configuration file name from a pointer the caller must prepare; the
        /// pointed-to text has to remain valid for as long as the native side reads it during the
        /// call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_configuration_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_configuration_file(IntPtr builder, IntPtr fileName);

        /// <summary>
        /// Reads the csys information listing mode as a CsysInformationListingTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_csys_information_listing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_csys_information_listing(IntPtr builder, out CsysInformationListingTypes baseInfo);

        /// <summary>
        /// Writes the csys information listing mode from the enum.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_csys_information_listing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_csys_information_listing(IntPtr builder, CsysInformationListingTypes baseInfo);

        /// <summary>
        /// Reads the orient-WCS-to-MCS flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_csys_orient_wcs_to_mcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_csys_orient_wcs_to_mcs(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool orientWcsToMcs);

        /// <summary>
        /// Writes the orient-WCS-to-MCS flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_csys_orient_wcs_to_mcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_csys_orient_wcs_to_mcs(IntPtr builder, bool orientWcsToMcs);

        /// <summary>
        /// Reads the cut area color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_cut_area_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_cut_area_color(IntPtr builder, out int cutAreaColor);

        /// <summary>
        /// Writes the cut area color from an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_cut_area_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_cut_area_color(IntPtr builder, int cutAreaColor);

        /// <summary>
        /// Reads the cut area selection mode as a CutAreaSelectionTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_cut_area_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_cut_area_selection(IntPtr builder, out CutAreaSelectionTypes cutAreaSelection);

        /// <summary>
        /// Writes the cut area selection mode.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_cut_area_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_cut_area_selection(IntPtr builder, CutAreaSelectionTypes cutAreaSelection);

        /// <summary>
        /// Reads the detect-air-cutting-time flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_detect_air_cutting_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_detect_air_cutting_time(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool detectAirCuttingTime);

        /// <summary>
        /// Writes the detect-air-cutting-time flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_detect_air_cutting_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_detect_air_cutting_time(IntPtr builder, bool detectAirCuttingTime);

        /// <summary>
        /// Reads whether selected objects are displayed, as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_display_selected_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_display_selected_objects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displaySelectedObjects);

        /// <summary>
        /// Writes the display-selected-objects flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_display_selected_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_display_selected_objects(IntPtr builder, bool displaySelectedObjects);

        /// <summary>
        /// Reads the display-turning-IPW flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_display_turning_ipw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_display_turning_ipw(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayTurningIpw);

        /// <summary>
        /// Writes the display-turning-IPW flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_display_turning_ipw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_display_turning_ipw(IntPtr builder, bool displayTurningIpw);

        /// <summary>
        /// Reads the drive color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_drive_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_drive_color(IntPtr builder, out int driveColor);

        /// <summary>
        /// Writes the drive color from an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_drive_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_drive_color(IntPtr builder, int driveColor);

        /// <summary>
        /// Reads the enable-level-based-IPW flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_enable_level_based_ipw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_enable_level_based_ipw(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableLevelBasedIpw);

        /// <summary>
        /// Writes the enable-level-based-IPW flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_enable_level_based_ipw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_enable_level_based_ipw(IntPtr builder, bool enableLevelBasedIpw);

        /// <summary>
        /// Reads the feature recognition length-to-diameter ratio as a double; the full 64-bit
        /// value crosses the boundary without rounding.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_feature_recognition_len_dia_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_feature_recognition_len_dia_ratio(IntPtr builder, out double ldr);

        /// <summary>
        /// Writes the length-to-diameter ratio; zero, negative or NaN values are forwarded, since
        /// nothing here filters them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_feature_recognition_len_dia_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_feature_recognition_len_dia_ratio(IntPtr builder, double ldr);

        /// <summary>
        /// Reads the force-regenerate flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_force_regenerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_force_regenerate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isForceRegenerate);

        /// <summary>
        /// Writes the force-regenerate flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_force_regenerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_force_regenerate(IntPtr builder, bool isForceRegenerate);

        /// <summary>
        /// Reads the generate-paths flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_generate_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_generate_paths(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generatePaths);

        /// <summary>
        /// Writes the generate-paths flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_generate_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_generate_paths(IntPtr builder, bool generatePaths);

        /// <summary>
        /// Reads the full-regeneration generation flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_generation_full_regeneration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_generation_full_regeneration(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fullRegeneration);

        /// <summary>
        /// Writes the full-regeneration flag; it is stored independently of the smart-regeneration
        /// flag declared further down, since each has its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_generation_full_regeneration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_generation_full_regeneration(IntPtr builder, bool fullRegeneration);

        /// <summary>
        /// Reads the pause-after-each-path generation flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_generation_pause_after_each_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_generation_pause_after_each_path(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pauseAfterEachPath);

        /// <summary>
        /// Writes the pause-after-each-path generation flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_generation_pause_after_each_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_generation_pause_after_each_path(IntPtr builder, bool pauseAfterEachPath);

        /// <summary>
        /// Reads the refresh-before-each-path flag for generation, which is separate from the
        /// replay flag of the same name declared later.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_generation_refresh_before_each_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_generation_refresh_before_each_path(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool refreshBeforeEachPath);

        /// <summary>
        /// Writes the generation refresh-before-each-path flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_generation_refresh_before_each_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_generation_refresh_before_each_path(IntPtr builder, bool refreshBeforeEachPath);

        /// <summary>
        /// Reads the smart-regeneration flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_generation_smart_regeneration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_generation_smart_regeneration(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smartRegeneration);

        /// <summary>
        /// Writes the smart-regeneration flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_generation_smart_regeneration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_generation_smart_regeneration(IntPtr builder, bool smartRegeneration);

        /// <summary>
        /// Reads the generation update-instances flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_generation_update_instances", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_generation_update_instances(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateInstances);

        /// <summary>
        /// Writes the generation update-instances flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_generation_update_instances", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_generation_update_instances(IntPtr builder, bool updateInstances);

        /// <summary>
        /// Reads the hub color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_hub_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_hub_color(IntPtr builder, out int hub);

        /// <summary>
        /// Writes the hub color from an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_hub_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_hub_color(IntPtr builder, int hub);

        /// <summary>
        /// Reads the include-instances flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_include_instances", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_include_instances(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeInstances);

        /// <summary>
        /// Writes the include-instances flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_include_instances", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_include_instances(IntPtr builder, bool includeInstances);

        /// <summary>
        /// Reads the coarse IPW needle count as an int; coarse, fine and medium each have their own
        /// count and distance exports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_needle_count_coarse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_needle_count_coarse(IntPtr builder, out int count);

        /// <summary>
        /// Writes the coarse needle count; nothing here checks that it is positive.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_needle_count_coarse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_needle_count_coarse(IntPtr builder, int count);

        /// <summary>
        /// Reads the fine IPW needle count.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_needle_count_fine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_needle_count_fine(IntPtr builder, out int count);

        /// <summary>
        /// Writes the fine IPW needle count.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_needle_count_fine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_needle_count_fine(IntPtr builder, int count);

        /// <summary>
        /// Reads the medium IPW needle count.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_needle_count_medium", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_needle_count_medium(IntPtr builder, out int count);

        /// <summary>
        /// Writes the medium IPW needle count.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_needle_count_medium", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_needle_count_medium(IntPtr builder, int count);

        /// <summary>
        /// Reads the coarse IPW needle distance as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_needle_distance_coarse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_needle_distance_coarse(IntPtr builder, out double distance);

        /// <summary>
        /// Writes the coarse needle distance; the count and distance for a level are set by
        /// separate calls, so setting one leaves the other as it was.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_needle_distance_coarse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_needle_distance_coarse(IntPtr builder, double distance);

        /// <summary>
        /// Reads the fine IPW needle distance as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_needle_distance_fine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_needle_distance_fine(IntPtr builder, out double distance);

        /// <summary>
        /// Writes the fine IPW needle distance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_needle_distance_fine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_needle_distance_fine(IntPtr builder, double distance);

        /// <summary>
        /// Reads the medium IPW needle distance as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_needle_distance_medium", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_needle_distance_medium(IntPtr builder, out double distance);

        /// <summary>
        /// Writes the medium IPW needle distance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_needle_distance_medium", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_needle_distance_medium(IntPtr builder, double distance);

        /// <summary>
        /// Reads the IPW parts folder as a raw pointer that the caller must decode and, if
        /// required, release.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_parts_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_parts_folder(IntPtr builder, out IntPtr foldername);

        /// <summary>
        /// Writes the IPW parts folder from a caller-supplied pointer to native text.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_parts_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_parts_folder(IntPtr builder, IntPtr foldername);

        /// <summary>
        /// Reads the IPW tolerance mode as an IpwToleranceModeTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_tolerance_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_tolerance_mode(IntPtr builder, out IpwToleranceModeTypes mode);

        /// <summary>
        /// Writes the IPW tolerance mode from the enum.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_tolerance_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_tolerance_mode(IntPtr builder, IpwToleranceModeTypes mode);

        /// <summary>
        /// Reads whether IPW files use the directory of the original part, as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_ipw_use_directory_of_original_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_ipw_use_directory_of_original_part(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useIpwDirectoryOfOriginalPart);

        /// <summary>
        /// Writes the use-directory-of-original-part flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_ipw_use_directory_of_original_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_ipw_use_directory_of_original_part(IntPtr builder, bool useIpwDirectoryOfOriginalPart);

        /// <summary>
        /// Reads the link-MCS-RCS flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_link_mcs_rcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_link_mcs_rcs(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool linkMcsRcs);

        /// <summary>
        /// Writes the link-MCS-RCS flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_link_mcs_rcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_link_mcs_rcs(IntPtr builder, bool linkMcsRcs);

        /// <summary>
        /// Reads the optimized cut level color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_optimized_cut_level_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_optimized_cut_level_color(IntPtr builder, out int optimizedCutLevel);

        /// <summary>
        /// Writes the optimized cut level color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_optimized_cut_level_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_optimized_cut_level_color(IntPtr builder, int optimizedCutLevel);

        /// <summary>
        /// Reads the part color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_part_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_part_color(IntPtr builder, out int partColor);

        /// <summary>
        /// Writes the part color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_part_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_part_color(IntPtr builder, int partColor);

        /// <summary>
        /// Reads the part selection mode as a PartSelectionTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_part_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_part_selection(IntPtr builder, out PartSelectionTypes partSelection);

        /// <summary>
        /// Writes the part selection mode.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_part_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_part_selection(IntPtr builder, PartSelectionTypes partSelection);

        /// <summary>
        /// Reads the process force interval length as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_process_force_interval_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_process_force_interval_length(IntPtr builder, out double processForceIntervalLength);

        /// <summary>
        /// Writes the process force interval length; the value is forwarded as given.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_process_force_interval_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_process_force_interval_length(IntPtr builder, double processForceIntervalLength);

        /// <summary>
        /// Reads the process force tolerance as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_process_force_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_process_force_tolerance(IntPtr builder, out double processForceTolerance);

        /// <summary>
        /// Writes the process force tolerance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_process_force_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_process_force_tolerance(IntPtr builder, double processForceTolerance);

        /// <summary>
        /// Reads the process torque tolerance as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_process_torque_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_process_torque_tolerance(IntPtr builder, out double processTorqueTolerance);

        /// <summary>
        /// Writes the process torque tolerance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_process_torque_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_process_torque_tolerance(IntPtr builder, double processTorqueTolerance);

        /// <summary>
        /// Reads the relocate-parameters flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_relocate_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_relocate_parameters(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool relocateParameters);

        /// <summary>
        /// Writes the relocate-parameters flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_relocate_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_relocate_parameters(IntPtr builder, bool relocateParameters);

        /// <summary>
        /// Reads the refresh-before-each-path flag for replay, kept apart from the generation flag
        /// by its own export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_replay_refresh_before_each_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_replay_refresh_before_each_path(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool refreshBeforeEachPath);

        /// <summary>
        /// Writes the replay refresh-before-each-path flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_replay_refresh_before_each_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_replay_refresh_before_each_path(IntPtr builder, bool refreshBeforeEachPath);

        /// <summary>
        /// Reads the run-process-assistant flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_run_process_assistant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_run_process_assistant(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processAssistant);

        /// <summary>
        /// Writes the run-process-assistant flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_run_process_assistant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_run_process_assistant(IntPtr builder, bool processAssistant);

        /// <summary>
        /// Reads the cutting length after which the IPW is saved, as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_save_ipw_after_cutting_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_save_ipw_after_cutting_length(IntPtr builder, out double cuttingLength);

        /// <summary>
        /// Writes the save-IPW-after cutting length.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_save_ipw_after_cutting_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_save_ipw_after_cutting_length(IntPtr builder, double cuttingLength);

        /// <summary>
        /// Reads the save-IPW-model flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_save_ipw_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_save_ipw_model(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ipwModel);

        /// <summary>
        /// Writes the save-IPW-model flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_save_ipw_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_save_ipw_model(IntPtr builder, bool ipwModel);

        /// <summary>
        /// Reads the save-level-based-IPW flag, which is separate from the enable flag declared
        /// earlier.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_save_level_based_ipw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_save_level_based_ipw(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool levelBasedIpw);

        /// <summary>
        /// Writes the save-level-based-IPW flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_save_level_based_ipw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_save_level_based_ipw(IntPtr builder, bool levelBasedIpw);

        /// <summary>
        /// Reads the scroll area size as an int item count.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_scroll_area_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_scroll_area_size(IntPtr builder, out int scrollableItems);

        /// <summary>
        /// Writes the scroll area size; any int, including zero, is forwarded.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_scroll_area_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_scroll_area_size(IntPtr builder, int scrollableItems);

        /// <summary>
        /// Reads the show-pictures flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_show_pictures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_show_pictures(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPictures);

        /// <summary>
        /// Writes the show-pictures flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_show_pictures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_show_pictures(IntPtr builder, bool showPictures);

        /// <summary>
        /// Reads the shroud color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_shroud_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_shroud_color(IntPtr builder, out int shroud);

        /// <summary>
        /// Writes the shroud color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_shroud_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_shroud_color(IntPtr builder, int shroud);

        /// <summary>
        /// Reads the splitter color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_splitter_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_splitter_color(IntPtr builder, out int splitter);

        /// <summary>
        /// Writes the splitter color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_splitter_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_splitter_color(IntPtr builder, int splitter);

        /// <summary>
        /// Reads the StepoverDisplayAsNCM flag as a one-byte bool; its export uses mixed case, and
        /// export lookup is case-sensitive, so EntryPoint must keep that exact spelling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_StepoverDisplayAsNCM", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_StepoverDisplayAsNCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bStepOverAsNCM);

        /// <summary>
        /// Writes the StepoverDisplayAsNCM flag through the matching mixed-case export.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_StepoverDisplayAsNCM", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_StepoverDisplayAsNCM(IntPtr builder, bool bStepOverAsNCM);

        /// <summary>
        /// Reads the suspect bounding box color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_suspect_bounding_box_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_suspect_bounding_box_color(IntPtr builder, out int suspectBoundingBoxColor);

        /// <summary>
        /// Writes the suspect bounding box color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_suspect_bounding_box_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_suspect_bounding_box_color(IntPtr builder, int suspectBoundingBoxColor);

        /// <summary>
        /// Reads the current template file name as a raw pointer, the settable counterpart of the
        /// default template query.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_template_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_template_file(IntPtr builder, out IntPtr fileName);

        /// <summary>
        /// Writes the template file name from a caller-prepared pointer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_template_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_template_file(IntPtr builder, IntPtr fileName);

        /// <summary>
        /// Reads the top-off level color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_top_off_level_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_top_off_level_color(IntPtr builder, out int topOffLevel);

        /// <summary>
        /// Writes the top-off level color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_top_off_level_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_top_off_level_color(IntPtr builder, int topOffLevel);

        /// <summary>
        /// Reads the trim color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_trim_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_trim_color(IntPtr builder, out int trimColor);

        /// <summary>
        /// Writes the trim color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_trim_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_trim_color(IntPtr builder, int trimColor);

        /// <summary>
        /// Reads the uncut region color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_uncut_region_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_uncut_region_color(IntPtr builder, out int uncutRegionColor);

        /// <summary>
        /// Writes the uncut region color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_uncut_region_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_uncut_region_color(IntPtr builder, int uncutRegionColor);

        /// <summary>
        /// Reads the unlink-instances flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_unlink_instances", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_unlink_instances(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool unlinkInstances);

        /// <summary>
        /// Writes the unlink-instances flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_unlink_instances", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_unlink_instances(IntPtr builder, bool unlinkInstances);

        /// <summary>
        /// Reads the 2D visualization color for tool 1; each of tools 1 to 5 has its own get/set
        /// export rather than one indexed call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize2d_tool1_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize2d_tool1_color(IntPtr builder, out int toolColor);

        /// <summary>
        /// Writes the tool 1 color for 2D visualization.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize2d_tool1_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize2d_tool1_color(IntPtr builder, int toolColor);

        /// <summary>
        /// Reads the tool 2 color for 2D visualization.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize2d_tool2_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize2d_tool2_color(IntPtr builder, out int toolColor);

        /// <summary>
        /// Writes the tool 2 color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize2d_tool2_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize2d_tool2_color(IntPtr builder, int toolColor);

        /// <summary>
        /// Reads the tool 3 color for 2D visualization.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize2d_tool3_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize2d_tool3_color(IntPtr builder, out int toolColor);

        /// <summary>
        /// Writes the tool 3 color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize2d_tool3_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize2d_tool3_color(IntPtr builder, int toolColor);

        /// <summary>
        /// Reads the tool 4 color for 2D visualization.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize2d_tool4_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize2d_tool4_color(IntPtr builder, out int toolColor);

        /// <summary>
        /// Writes the tool 4 color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize2d_tool4_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize2d_tool4_color(IntPtr builder, int toolColor);

        /// <summary>
        /// Reads the tool 5 color for 2D visualization.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize2d_tool5_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize2d_tool5_color(IntPtr builder, out int toolColor);

        /// <summary>
        /// Writes the tool 5 color; there is no tool 6 export, so a sixth color cannot be set
        /// through these bindings.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize2d_tool5_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize2d_tool5_color(IntPtr builder, int toolColor);

        /// <summary>
        /// Reads the animation accuracy as an AnimationAccuracyTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_animation_accuracy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_animation_accuracy(IntPtr builder, out AnimationAccuracyTypes animationAccuracy);

        /// <summary>
        /// Writes the animation accuracy from the enum.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_animation_accuracy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_animation_accuracy(IntPtr builder, AnimationAccuracyTypes animationAccuracy);

        /// <summary>
        /// Reads the auto block color used in visualization.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_auto_block_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_auto_block_color(IntPtr builder, out int autoBlockColor);

        /// <summary>
        /// Writes the auto block color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_auto_block_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_auto_block_color(IntPtr builder, int autoBlockColor);

        /// <summary>
        /// Reads the visualization background color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_background_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_background_color(IntPtr builder, out int backgroundColor);

        /// <summary>
        /// Writes the visualization background color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_background_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_background_color(IntPtr builder, int backgroundColor);

        /// <summary>
        /// Reads the visualization chordal tolerance as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_chordal_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_chordal_tolerance(IntPtr builder, out double chordalTolerance);

        /// <summary>
        /// Writes the chordal tolerance; the double is forwarded without a check for zero or
        /// negative values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_chordal_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_chordal_tolerance(IntPtr builder, double chordalTolerance);

        /// <summary>
        /// Reads the collisions color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_collisions_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_collisions_color(IntPtr builder, out int collisionsColor);

        /// <summary>
        /// Writes the collisions color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_collisions_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_collisions_color(IntPtr builder, int collisionsColor);

        /// <summary>
        /// Reads the dynamic tool axis flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_dynamic_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_dynamic_tool_axis(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dynToolAxis);

        /// <summary>
        /// Writes the dynamic tool axis flag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_dynamic_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_dynamic_tool_axis(IntPtr builder, bool dynToolAxis);

        /// <summary>
        /// Reads the excess material color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_excess_material_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_excess_material_color(IntPtr builder, out int excessMaterialColor);

        /// <summary>
        /// Writes the excess material color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_excess_material_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_excess_material_color(IntPtr builder, int excessMaterialColor);

        /// <summary>
        /// Reads the gouges color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_gouges_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_gouges_color(IntPtr builder, out int gougesColor);

        /// <summary>
        /// Writes the gouges color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_gouges_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_gouges_color(IntPtr builder, int gougesColor);

        /// <summary>
        /// Reads the single IPW color, which is separate from the numbered DMR colors that follow.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_color(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes the IPW color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_color(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 1; colors 1 to 13 each have their own export and are declared in text
        /// order, so 10 to 13 appear before 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color1(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color1(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 10.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color10", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color10(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 10.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color10", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color10(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 11.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color11", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color11(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 11.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color11", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color11(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 12.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color12", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color12(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 12.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color12", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color12(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 13, the highest number declared.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color13", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color13(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 13.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color13", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color13(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color2(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color2(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color3(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color3(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 4.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color4(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 4.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color4(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 5.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color5", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color5(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 5.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color5", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color5(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 6.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color6", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color6(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 6.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color6", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color6(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 7.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color7", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color7(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 7.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color7", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color7(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 8.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color8", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color8(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 8.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color8", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color8(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads DMR color 9.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_color9", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_color9(IntPtr builder, out int ipwColor);

        /// <summary>
        /// Writes DMR color 9.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_color9", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_color9(IntPtr builder, int ipwColor);

        /// <summary>
        /// Reads the DMR coloring mode as an IpwDmrColoringTypes value, stored separately from the
        /// thirteen numbered colors.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_dmr_coloring_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_dmr_coloring_mode(IntPtr builder, out IpwDmrColoringTypes coloring);

        /// <summary>
        /// Writes the DMR coloring mode from the enum.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_dmr_coloring_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_dmr_coloring_mode(IntPtr builder, IpwDmrColoringTypes coloring);

        /// <summary>
        /// Reads the IPW translucency as an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_ipw_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_ipw_translucency(IntPtr builder, out int ipwTranslucency);

        /// <summary>
        /// Writes the IPW translucency; the int is forwarded with no range check.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_ipw_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_ipw_translucency(IntPtr builder, int ipwTranslucency);

        /// <summary>
        /// Reads the safe tool color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_safe_tool_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_safe_tool_color(IntPtr builder, out int safeToolColor);

        /// <summary>
        /// Writes the safe tool color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_safe_tool_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_safe_tool_color(IntPtr builder, int safeToolColor);

        /// <summary>
        /// Reads the temporary containment curve color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_temporary_containment_curve_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_temporary_containment_curve_color(IntPtr builder, out int temporaryContainmentCurveColor);

        /// <summary>
        /// Writes the temporary containment curve color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_temporary_containment_curve_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_temporary_containment_curve_color(IntPtr builder, int temporaryContainmentCurveColor);

        /// <summary>
        /// Reads the tool axis tilt tolerance as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_axis_tilt_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_axis_tilt_tolerance(IntPtr builder, out double tiltTolerance);

        /// <summary>
        /// Writes the tool axis tilt tolerance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_axis_tilt_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_axis_tilt_tolerance(IntPtr builder, double tiltTolerance);

        /// <summary>
        /// Reads the tool axis trace color into the int out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_axis_trace_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_axis_trace_color(IntPtr builder, out int holderColor);

        /// <summary>
        /// Writes the tool axis trace color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_axis_trace_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_axis_trace_color(IntPtr builder, int holderColor);

        /// <summary>
        /// Reads the tool axis trace length as a double.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_axis_trace_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_axis_trace_length(IntPtr builder, out double traceLength);

        /// <summary>
        /// Writes the tool axis trace length.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_axis_trace_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_axis_trace_length(IntPtr builder, double traceLength);

        /// <summary>
        /// Reads the tool display color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_display_color(IntPtr builder, out int toolDisplayColor);

        /// <summary>
        /// Writes the tool display color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_display_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_display_color(IntPtr builder, int toolDisplayColor);

        /// <summary>
        /// Reads the tool edit-and-display flag as a one-byte bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_edit_and_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_edit_and_display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toolEditAndDisplay);

        /// <summary>
        /// Writes the tool edit-and-display flag from the bool argument.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_edit_and_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_edit_and_display(IntPtr builder, bool toolDisplayColor);

        /// <summary>
        /// Reads the tool holder color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_holder_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_holder_color(IntPtr builder, out int holderColor);

        /// <summary>
        /// Writes the tool holder color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_holder_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_holder_color(IntPtr builder, int holderColor);

        /// <summary>
        /// Reads the color shared by tool inserts and flutes; a single export covers both.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_insert_or_flute_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_insert_or_flute_color(IntPtr builder, out int color);

        /// <summary>
        /// Writes the insert-or-flute color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_insert_or_flute_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_insert_or_flute_color(IntPtr builder, int color);

        /// <summary>
        /// Reads the tool shank color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_shank_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_shank_color(IntPtr builder, out int shankColor);

        /// <summary>
        /// Writes the tool shank color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_shank_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_shank_color(IntPtr builder, int shankColor);

        /// <summary>
        /// Reads the tool translucency as an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_tool_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_tool_translucency(IntPtr builder, out int toolTranslucency);

        /// <summary>
        /// Writes the tool translucency.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_tool_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_tool_translucency(IntPtr builder, int toolTranslucency);

        /// <summary>
        /// Reads the turning IPW translucency, which is separate from the general IPW translucency
        /// declared above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_visualize_turning_ipw_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_visualize_turning_ipw_translucency(IntPtr builder, out int ipwTurningTranslucency);

        /// <summary>
        /// Writes the turning IPW translucency.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_visualize_turning_ipw_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_visualize_turning_ipw_translucency(IntPtr builder, int ipwTurningTranslucency);

        /// <summary>
        /// Reads the wall color into an int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_wall_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_wall_color(IntPtr builder, out int wallColor);

        /// <summary>
        /// Writes the wall color.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_wall_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_wall_color(IntPtr builder, int wallColor);

        /// <summary>
        /// Reads the wall selection mode as a WallSelectionTypes value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_get_wall_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_get_wall_selection(IntPtr builder, out WallSelectionTypes wallSelection);

        /// <summary>
        /// Writes the wall selection mode; like each setter here, it returns the native int status
        /// without checking it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PREFERENCES_set_wall_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PREFERENCES_set_wall_selection(IntPtr builder, WallSelectionTypes wallSelection);
    }
}
