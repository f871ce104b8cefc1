/*
 * Exposes the settings of a native trim task as managed methods and properties, each a thin round
 * trip to a native entry point keyed by this builder's Tag. Every member follows the same path. It
 * calls JAM.StartCall with "die_engineering" and then JAM.SetLicenseContext. It converts managed
 * arguments to tags or native string buffers and calls the import. It throws NXException.Create
 * for any nonzero return, and only then maps returned tags, counts and pointers back to managed
 * objects or arrays. No value is cached on the managed side, so the native trim task is the only
 * shared state, and setters take effect there immediately.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Die
{
    /// <summary>
    /// Holds no fields of its own; the inherited Tag is the only link to the native trim task.
    /// Every getter therefore reads fresh native state, and two reads can differ if something else
    /// changed the task in between. Every setter writes straight through with no managed
    /// validation, leaving range and consistency checks to the native side, which reports them as
    /// nonzero return codes.
    /// </summary>
    public class TrimTaskBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Values cross the native boundary as their underlying int, so the numbers, not the
        /// declaration order, must match what the native library expects. Direct is listed first
        /// but carries 2, while Aerial carries 0.
        /// </summary>
        public enum CamTypes
        {
            /// <summary>
            /// Setting CamType to Direct sends the integer 2 to set_cam_type; reading back 2 yields
            /// Direct.
            /// </summary>
            Direct = 2,
            Aerial = 0,
            BaseMounted = 1
        }

        /// <summary>
        /// Passed to and from native code as plain integers. AtBoth equals AtStart and AtEnd
        /// combined bitwise (1 | 2 = 3), but the enum has no Flags attribute. Code here compares
        /// and stores it as a single value, never as separate bits.
        /// </summary>
        public enum MatchCutTypes
        {
            None = 0,
            AtStart = 1,
            AtEnd = 2,
            AtBoth = 3
        }

        /// <summary>
        /// Takes the trim task tag, two part tags and two plane tags by value, and writes two plane
        /// tags back through the out parameters. Those are only meaningful when the returned code
        /// is zero.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_CheckAndMovePlanes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_CheckAndMovePlanes(Tag trimTask, Tag origTip, Tag targetTip, Tag origStartPlaneTag, Tag origEndPlaneTag, out Tag targetStartPlaneTag, out Tag targetEndPlaneTag);
#pragma warning restore 1591

        /// <summary>
        /// The count and the tag array travel separately, so the count must equal the array length
        /// the native side reads. SetTrimBounds guarantees this by deriving the count from the same
        /// managed array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_trim_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_trim_bounds(Tag trimtask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
#pragma warning restore 1591

        /// <summary>
        /// Returns the direction, an entry count and a pointer to a native block of that many tags.
        /// GetTrimBounds turns the pair into a managed array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_trim_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_trim_bounds(Tag trimtask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
#pragma warning restore 1591

        /// <summary>
        /// Same count-plus-array shape as set_trim_bounds, with plane tags and no direction.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_scrap_cutters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_scrap_cutters(Tag trimtask, int numPlanes, Tag[] planes);
#pragma warning restore 1591

        /// <summary>
        /// Counterpart of set_scrap_cutters. It yields a count and a pointer that are converted
        /// together into a managed array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_scrap_cutters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_scrap_cutters(Tag trimtask, out int numPlanes, out IntPtr planes);
#pragma warning restore 1591

        /// <summary>
        /// Count-plus-array import for displayable objects. The count comes from the managed array
        /// length at the call site.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_associative_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_associative_objects(Tag trimtask, int numObjects, Tag[] objects);
#pragma warning restore 1591

        /// <summary>
        /// Returns a count and a native pointer that GetAssociativeObjects converts into a managed
        /// array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_associative_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_associative_objects(Tag trimtask, out int numObjects, out IntPtr objects);
#pragma warning restore 1591

        /// <summary>
        /// Count-plus-array import for view tags, used by SetCameraViews.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_camera_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_camera_views(Tag trimtask, int numObjects, Tag[] objects);
#pragma warning restore 1591

        /// <summary>
        /// Returns a count and a native pointer to view tags, converted by GetCameraViews.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_camera_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_camera_views(Tag trimtask, out int numObjects, out IntPtr objects);
#pragma warning restore 1591

        /// <summary>
        /// Strings are sent as an array of pointers to buffers already built by the caller. The
        /// Ansi CharSet on the attribute therefore plays no part in how this text is encoded.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_details", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_details(Tag trimtask, int numStrings, IntPtr[] strings);
#pragma warning restore 1591

        /// <summary>
        /// Yields a count and a single native pointer that GetDetails decodes into that many
        /// strings.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_details", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_details(Tag trimtask, out int numStrings, out IntPtr strings);
#pragma warning restore 1591

        /// <summary>
        /// A single count describes both output arrays, so the layer settings and the xmlp data
        /// always come back with the same number of entries.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_camera_layer_and_xmlp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_camera_layer_and_xmlp(Tag trimtask, out int numObjects, out IntPtr layerSettings, out IntPtr xmlpData);
#pragma warning restore 1591

        /// <summary>
        /// Accepts two pointer arrays but only one count, which applies to both arrays.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_camera_layer_and_xmlp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_camera_layer_and_xmlp(Tag trimtask, int numObjects, IntPtr[] layerSettings, IntPtr[] xmlpData);
#pragma warning restore 1591

        /// <summary>
        /// Same pointer-array shape as set_details, used for camera names.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_camera_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_camera_names(Tag trimtask, int numStrings, IntPtr[] strings);
#pragma warning restore 1591

        /// <summary>
        /// Returns a count and a pointer that GetCameraNames decodes with the locale conversion.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_camera_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_camera_names(Tag trimtask, out int numStrings, out IntPtr strings);
#pragma warning restore 1591

        /// <summary>
        /// Scalar getter import. The tolerance is written through a double out parameter, and the
        /// value is passed on unchanged.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_angle_tolerance(Tag trimtask, out double angleTolerance);
#pragma warning restore 1591

        /// <summary>
        /// Scalar setter import. The double is passed by value exactly as the property receives it.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_angle_tolerance(Tag trimtask, double angleTolerance);
#pragma warning restore 1591

        /// <summary>
        /// Writes back a tag rather than an object. The CamDirection getter maps it to an ILocation
        /// through NXObjectManager.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_cam_direction(Tag trimtask, out Tag camDirection);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_cam_direction(Tag trimtask, Tag camDirection);
#pragma warning restore 1591

        /// <summary>
        /// The native side writes an int straight into the enum out parameter. No check here
        /// confirms it matches a named CamTypes member.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_cam_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_cam_type(Tag trimtask, out TrimTaskBuilder.CamTypes camType);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_cam_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_cam_type(Tag trimtask, TrimTaskBuilder.CamTypes camType);
#pragma warning restore 1591

        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte for the returned flag. The same
        /// attribute appears on every boolean getter import in this class.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_create_scrap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_create_scrap(Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool createScrap);
#pragma warning restore 1591

        /// <summary>
        /// Boolean setter import. The flag is passed with the runtime's default bool marshalling.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_create_scrap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_create_scrap(Tag trimtask, bool createScrap);
#pragma warning restore 1591

        /// <summary>
        /// Scalar getter for the distance tolerance, returned unchanged by the DistanceTolerance
        /// property.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_distance_tolerance(Tag trimtask, out double distanceTolerance);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_distance_tolerance(Tag trimtask, double distanceTolerance);
#pragma warning restore 1591

        /// <summary>
        /// Returns the end plane as a tag, which EndPlane maps to an ISurface.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_end_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_end_plane(Tag trimtask, out Tag endPlane);
#pragma warning restore 1591

        /// <summary>
        /// Takes the end plane as a tag. A null managed plane reaches it as Tag.Null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_end_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_end_plane(Tag trimtask, Tag endPlane);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_finish_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_finish_operation(Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool finishOperation);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_finish_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_finish_operation(Tag trimtask, bool finishOperation);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_layout_flange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_layout_flange(Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool layoutFlange);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_layout_flange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_layout_flange(Tag trimtask, bool layoutFlange);
#pragma warning restore 1591

        /// <summary>
        /// First of the match-cut scalar imports. Each match-cut value has its own get and set
        /// pair, and none of them reads or changes another.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_extension_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_extension_angle(Tag trimtask, out double extensionAngle);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_extension_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_extension_angle(Tag trimtask, double extensionAngle);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_first_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_first_radius(Tag trimtask, out double firstRadius);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_first_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_first_radius(Tag trimtask, double firstRadius);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_notch_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_notch_offset(Tag trimtask, out double notchOffset);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_notch_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_notch_offset(Tag trimtask, double notchOffset);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_offset_from_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_offset_from_plane(Tag trimtask, out double offsetFromPlane);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_offset_from_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_offset_from_plane(Tag trimtask, double offsetFromPlane);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_offset_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_offset_length(Tag trimtask, out double offsetLength);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_offset_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_offset_length(Tag trimtask, double offsetLength);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_scrap_cutter_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_scrap_cutter_length(Tag trimtask, out double scrapCutterLength);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_scrap_cutter_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_scrap_cutter_length(Tag trimtask, double scrapCutterLength);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_second_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_second_radius(Tag trimtask, out double secondRadius);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_second_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_second_radius(Tag trimtask, double secondRadius);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_third_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_third_radius(Tag trimtask, out double thirdRadius);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_third_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_third_radius(Tag trimtask, double thirdRadius);
#pragma warning restore 1591

        /// <summary>
        /// Match-cut type crosses as the enum's integer value, from 0 for None to 3 for AtBoth.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_match_cut_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_match_cut_type(Tag trimtask, out TrimTaskBuilder.MatchCutTypes matchCutType);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_match_cut_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_match_cut_type(Tag trimtask, TrimTaskBuilder.MatchCutTypes matchCutType);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_reverse_trim_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_reverse_trim_side(Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool reverse);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_reverse_trim_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_reverse_trim_side(Tag trimtask, bool reverse);
#pragma warning restore 1591

        /// <summary>
        /// Returns the start plane as a tag, mirroring get_end_plane.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_start_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_start_plane(Tag trimtask, out Tag startPlane);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_start_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_start_plane(Tag trimtask, Tag startPlane);
#pragma warning restore 1591

        /// <summary>
        /// Returns the tipped product as a tag, which TippedProduct maps to a Feature.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_tipped_product(Tag trimtask, out Tag tippedProduct);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_tipped_product(Tag trimtask, Tag tippedProduct);
#pragma warning restore 1591

        /// <summary>
        /// The parameter is named piercetask, but the TrimNewDieFace property always passes this
        /// builder's own Tag here.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_get_TrimNewDieFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_get_TrimNewDieFace(Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool newDieFace);
#pragma warning restore 1591

        [DllImport("libjaautomotive", EntryPoint="XJA_TRIM_TASK_set_TrimNewDieFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        private static extern int JA_TRIM_TASK_set_TrimNewDieFace(Tag piercetask, bool newDieFace);
#pragma warning restore 1591

        /// <summary>
        /// Has an empty body and is not public, so instances are only created within this assembly
        /// or by subclasses. Every value lives in the native trim task reached through Tag.
        /// </summary>
        protected internal TrimTaskBuilder() {}

        /// <summary>
        /// Initializes the program - used internally
        /// </summary>
        internal void initialize()
        {
            // Only the base FeatureBuilder setup runs, because this class adds no managed fields
            // that need initialising.
            base.initialize();
        }

 /// <summary> 
 ///    This checks whether the modification assocites with the object themself and only changes the modified objects. 
 ///    Checks if the origStartPlanTag and origEndPlaneTag are relate with the origTip, if yes, move it with targetTip, 
 ///    if not use the origStartPlaneTag, origEndPlaneTag. 
 /// </summary> 
 /// 
 /// <param name="origTip">orig part</param> 
 /// 
 /// <param name="targetTip">target part</param> 
 /// 
 /// <param name="origStartPlaneTag">orig start plane</param> 
 /// 
 /// <param name="origEndPlaneTag">orig end plane</param> 
 /// 
 /// <param name="targetStartPlaneTag">target start plane, return</param> 
 /// 
 /// <param name="targetEndPlaneTag">target end plane, return</param>
        public void CheckAndMovePlanes(NXOpen.Features.Feature origTip, NXOpen.Features.Feature targetTip, NXOpen.ISurface origStartPlaneTag, NXOpen.ISurface origEndPlaneTag, out NXOpen.ISurface targetStartPlaneTag, out NXOpen.ISurface targetEndPlaneTag)
        {
            // These two JAM calls come before any argument conversion or native call. The same
            // order opens every method and accessor in this class.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // These receive raw tags from the native call. They are converted to objects only
            // after the return code has been checked.
            Tag targetStartPlaneTag_;
            Tag targetEndPlaneTag_;
            // Each null argument becomes Tag.Null. Each surface goes through object to
            // TaggedObject to reach its tag, so an ISurface whose object is not a TaggedObject
            // throws InvalidCastException before the native call. The trim task itself is
            // identified by this builder's Tag in the first position.
            int ret = JA_TRIM_TASK_CheckAndMovePlanes(Tag,(origTip == null) ? NXOpen.Tag.Null : origTip.Tag, (targetTip == null) ? NXOpen.Tag.Null : targetTip.Tag, (origStartPlaneTag == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)origStartPlaneTag).Tag, (origEndPlaneTag == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)origEndPlaneTag).Tag, out targetStartPlaneTag_, out targetEndPlaneTag_);
            // On any nonzero code the method throws before assigning either out parameter. The
            // caller therefore never gets a half-filled pair of planes.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Both returned tags are mapped through NXObjectManager and cast to ISurface. A mapped
            // object that does not implement ISurface would raise InvalidCastException at this
            // point.
            targetStartPlaneTag = (NXOpen.ISurface)(NXOpen.Utilities.NXObjectManager.Get(targetStartPlaneTag_));
            targetEndPlaneTag = (NXOpen.ISurface)(NXOpen.Utilities.NXObjectManager.Get(targetEndPlaneTag_));
        }

 /// <summary> 
 ///   This function is used to set the trimtask's bounds. 
 /// </summary> 
 /// 
 /// <param name="direction">direction of the segment</param> 
 /// 
 /// <param name="profileEntries">profile entries</param>
        public void SetTrimBounds(NXOpen.Die.DirectionOption direction, NXOpen.IProfile[] profileEntries)
        {
            // Setup runs first, so it has already happened even if the next line throws on a null
            // array.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null profileEntries array throws NullReferenceException when its Length is read,
            // before any native call. An empty array sends a count of 0. The count and the
            // converted tags come from the same array, so they always agree.
            int ret = JA_TRIM_TASK_set_trim_bounds(Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
            if (ret != 0)
            {
                // Translates the native error code into a managed exception. The direction and
                // profiles stay as the native side left them.
                throw NXException.Create(ret);
            }
        }

 /// <summary> 
 ///   This function is used to get the trimtask's bounds. 
 /// </summary> 
 /// 
 /// <param name="direction">direction of the segment, return</param> 
 /// 
 /// <returns>profile entries</returns>
        public NXOpen.IProfile[] GetTrimBounds(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int profileEntries_length;
            IntPtr profileEntries = System.IntPtr.Zero;
            // The direction is written by the native call through the out parameter, but it
            // reaches the caller only if no exception follows.
            int ret = JA_TRIM_TASK_get_trim_bounds(Tag, out direction, out profileEntries_length, out profileEntries);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The count and pointer are converted together. For example, a count of 3 gives a
            // three-element IProfile array built from the three tags at the pointer.
            return (NXOpen.IProfile[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IProfile), profileEntries_length, profileEntries));
        }

 /// <summary> 
 ///    This function is used to set the trimtask scrap cutters. 
 /// </summary> 
 /// 
 /// <param name="planes">scrap cutter list</param>
        public void SetScrapCutters(NXOpen.ISurface[] planes)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading planes.Length makes a null array throw before the native call. An empty
            // array sends zero cutters.
            int ret = JA_TRIM_TASK_set_scrap_cutters(Tag, planes.Length, NXOpen.Utilities.JAM.ToTagArray(planes));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

 /// <summary> 
 ///   This function is used to get the trimtask scrap cutters. 
 /// </summary> 
 /// 
 /// <returns>plane list</returns>
        public NXOpen.ISurface[] GetScrapCutters()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int planes_length;
            IntPtr planes = System.IntPtr.Zero;
            // The initial zero pointer is overwritten by the native call. It is only used after
            // the return code is known to be zero.
            int ret = JA_TRIM_TASK_get_scrap_cutters(Tag, out planes_length, out planes);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Builds an ISurface array of exactly planes_length entries from the native tag block.
            return (NXOpen.ISurface[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ISurface), planes_length, planes));
        }

 /// <summary> 
 ///    This function sets the associative objects of the trimtask. 
 /// </summary> 
 /// 
 /// <param name="objects">array of objects</param>
        public void SetAssociativeObjects(NXOpen.DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is taken from the same objects array that is converted to tags, so the two
            // cannot disagree. A null array fails before the call.
            int ret = JA_TRIM_TASK_set_associative_objects(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

 /// <summary> 
 ///    This function is used to get the trimtask's associative objects. 
 /// </summary> 
 /// 
 /// <returns>array of objects</returns>
        public NXOpen.DisplayableObject[] GetAssociativeObjects()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objects_length;
            IntPtr objects = System.IntPtr.Zero;
            // The count and pointer come back together and are checked as a pair through the
            // return code below.
            int ret = JA_TRIM_TASK_get_associative_objects(Tag, out objects_length, out objects);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Converted to DisplayableObject, the element type the setter accepts, so getter
            // output can be passed back to SetAssociativeObjects.
            return (NXOpen.DisplayableObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), objects_length, objects));
        }

 /// <summary> 
 ///   This function sets trimtask camera views. 
 /// </summary> 
 /// 
 /// <param name="objects">camera views</param>
        public void SetCameraViews(NXOpen.View[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The view count comes from objects.Length. A null array throws before the native
            // call, and an empty one sends zero views.
            int ret = JA_TRIM_TASK_set_camera_views(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

 /// <summary> 
 ///   This function gets trimtask camera views. 
 /// </summary> 
 /// 
 /// <returns>camera views</returns>
        public NXOpen.View[] GetCameraViews()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objects_length;
            IntPtr objects = System.IntPtr.Zero;
            // Same shape as the other array getters: a count and a native pointer, both used only
            // after success.
            int ret = JA_TRIM_TASK_get_camera_views(Tag, out objects_length, out objects);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Produces a View array whose length equals the count the native side reported.
            return (NXOpen.View[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.View), objects_length, objects));
        }

 /// <summary> 
 ///    Sets the details for the trim task. 
 /// </summary> 
 /// 
 /// <param name="strings">details array</param>
        public void SetDetails(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string is copied into a native buffer in the locale encoding. These
            // buffers stay allocated until they are freed below.
            IntPtr[] strings_ptrs = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int ret = JA_TRIM_TASK_set_details(Tag, strings.Length, strings_ptrs);
            // The buffers are freed before the return code is examined, so they are released
            // whether the native call succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(strings_ptrs);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

 /// <summary> 
 ///   This gets the details for the trim task. 
 /// </summary> 
 /// 
 /// <returns>details array</returns>
        public string[] GetDetails()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int strings_length;
            IntPtr strings = System.IntPtr.Zero;
            int ret = JA_TRIM_TASK_get_details(Tag, out strings_length, out strings);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Decodes strings_length locale-encoded strings from the returned pointer. The
            // conversion uses the locale form that SetDetails writes.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(strings_length, strings);
        }

 /// <summary> 
 ///   This gets the details for the trim task 's camera layer. 
 /// </summary> 
 /// 
 /// <returns>layer settings</returns>
        public string[] GetCameraLayerAndXmlp(out string[] xmlpData)
        {
            // The xmlp strings are returned through the out parameter, and the layer settings are
            // the return value.
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int strings_length;
            IntPtr strings = System.IntPtr.Zero;
            IntPtr xmlpStrings = System.IntPtr.Zero;
            // The native side fills one count and two separate pointers, one for layer settings
            // and one for xmlp data.
            int ret = JA_TRIM_TASK_get_camera_layer_and_xmlp(Tag, out strings_length, out strings, out xmlpStrings);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Layer settings are decoded as locale strings, matching how SetCameraLayerAndXmlp
            // encodes them.
            string[] result = NXOpen.Utilities.JAM.ToStringArrayFromLocale(strings_length, strings);
            // The xmlp data uses the text conversion rather than the locale one, but the same
            // count. Two layer settings, for example, always yield two xmlp entries.
            xmlpData = NXOpen.Utilities.JAM.ToStringArrayFromText(strings_length, xmlpStrings);
            // Returned only after both arrays are built, so a caller never gets layers without the
            // matching xmlp data.
            return result;
        }

 /// <summary> 
 ///    This sets the camera layer and xmlp file name. 
 /// </summary> 
 /// 
 /// <param name="layerSettings">layer settings</param> 
 /// 
 /// <param name="xmlpData">xmlp file name</param>
        public void SetCameraLayerAndXmlp(string[] layerSettings, string[] xmlpData)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Layer settings are encoded with the locale conversion, and the xmlp data below with
            // the text conversion. Each encoding matches what GetCameraLayerAndXmlp uses to
            // decode.
            IntPtr[] layerSettings_ptrs = NXOpen.Utilities.JAM.ToLocaleStringArray(layerSettings);
            // Encoded with the text conversion, mirroring the text decoding in
            // GetCameraLayerAndXmlp.
            IntPtr[] xmlpData_ptrs = NXOpen.Utilities.JAM.ToTextArray(xmlpData);
            // Only layerSettings.Length is sent, and it serves as the count for both arrays.
            // Callers are expected to pass an xmlpData array of the same length as layerSettings.
            int ret = JA_TRIM_TASK_set_camera_layer_and_xmlp(Tag, layerSettings.Length, layerSettings_ptrs, xmlpData_ptrs);
            // Both buffer arrays are released before the return code is checked, each with the
            // free routine matching how it was created.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(layerSettings_ptrs);
            NXOpen.Utilities.JAM.FreeTextArray(xmlpData_ptrs);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

 /// <summary> 
 ///    This function sets names for cutters cameras views. 
 /// </summary> 
 /// 
 /// <param name="strings">camera name list</param>
        public void SetCameraNames(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Names are copied into locale-encoded native buffers. The native call only sees these
            // copies.
            IntPtr[] strings_ptrs = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int ret = JA_TRIM_TASK_set_camera_names(Tag, strings.Length, strings_ptrs);
            // Released before the error check so a failing call does not leave the buffers
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(strings_ptrs);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

 /// <summary> 
 ///   This function gets names for cutters cameras views. 
 /// </summary> 
 /// 
 /// <returns>camera name list</returns>
        public string[] GetCameraNames()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int strings_length;
            IntPtr strings = System.IntPtr.Zero;
            // Returns a name count and pointer. They are decoded with the same locale conversion
            // that SetCameraNames encodes with.
            int ret = JA_TRIM_TASK_get_camera_names(Tag, out strings_length, out strings);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(strings_length, strings);
        }

        /// <summary>
        /// Each read and write is a separate native round trip. No range is enforced here, and any
        /// limit is reported by the native side as an exception.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
 double angleTolerance;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The getter passes this.Tag, the same trim task every other member addresses.
                int ret = JA_TRIM_TASK_get_angle_tolerance(this.Tag, out angleTolerance);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return angleTolerance;
            }
            set
            {
 double angleTolerance = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The assigned value is forwarded as is. Setting the same value twice still makes
                // two native calls.
                int ret = JA_TRIM_TASK_set_angle_tolerance(this.Tag, angleTolerance);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The cam direction is stored natively as a tag and exposed as an ILocation. Getter and
        /// setter convert between the two.
        /// </summary>
        public NXOpen.ILocation CamDirection
        {
            get
            {
 Tag camDirection;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_cam_direction(this.Tag, out camDirection);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Maps the tag through NXObjectManager. A mapped object that is not an ILocation
                // raises InvalidCastException.
                return (NXOpen.ILocation)NXOpen.Utilities.NXObjectManager.Get(camDirection);
            }
            set
            {
 NXOpen.ILocation camDirection = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value clears the direction by sending Tag.Null. Any other value must be a
                // TaggedObject, or the cast throws before the native call.
                int ret = JA_TRIM_TASK_set_cam_direction(this.Tag, (camDirection == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)camDirection).Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// The value crosses as an int. Because C# enums accept any integer, the getter returns
        /// whatever number the native side wrote without checking it against the named members.
        /// </summary>
        public NXOpen.Die.TrimTaskBuilder.CamTypes CamType
        {
            get
            {
 NXOpen.Die.TrimTaskBuilder.CamTypes camType;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_cam_type(this.Tag, out camType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return camType;
            }
            set
            {
 NXOpen.Die.TrimTaskBuilder.CamTypes camType = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is forwarded unchecked, so a cast integer outside CamTypes would also
                // reach the native side.
                int ret = JA_TRIM_TASK_set_cam_type(this.Tag, camType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// A plain flag held natively. It is read as a single byte and written with default bool
        /// marshalling.
        /// </summary>
        public bool CreateScrap
        {
            get
            {
 bool createScrap;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A failed read throws before the uninitialised local is returned.
                int ret = JA_TRIM_TASK_get_create_scrap(this.Tag, out createScrap);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return createScrap;
            }
            set
            {
 bool createScrap = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_create_scrap(this.Tag, createScrap);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Same pattern as AngleTolerance. The value is forwarded and returned unchanged, with any
        /// validation left to the native side.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
 double distanceTolerance;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_distance_tolerance(this.Tag, out distanceTolerance);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return distanceTolerance;
            }
            set
            {
 double distanceTolerance = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_distance_tolerance(this.Tag, distanceTolerance);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Together with StartPlane, this limits the trim. Both are ISurface values stored natively
        /// as tags, and the two ISurface outputs of CheckAndMovePlanes have this type.
        /// </summary>
        public NXOpen.ISurface EndPlane
        {
            get
            {
 Tag endPlane;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_end_plane(this.Tag, out endPlane);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Converts the stored tag back to an ISurface. The cast fails with
                // InvalidCastException if the mapped object is not a surface.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(endPlane);
            }
            set
            {
 NXOpen.ISurface endPlane = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null is sent as Tag.Null. A non-null plane must be a TaggedObject for the cast
                // to succeed.
                int ret = JA_TRIM_TASK_set_end_plane(this.Tag, (endPlane == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)endPlane).Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Boolean option stored natively. Each access is a separate native call with its own error
        /// check.
        /// </summary>
        public bool FinishOperation
        {
            get
            {
 bool finishOperation;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_finish_operation(this.Tag, out finishOperation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return finishOperation;
            }
            set
            {
 bool finishOperation = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_finish_operation(this.Tag, finishOperation);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Boolean option with the same one-byte read and direct write as the other flags.
        /// </summary>
        public bool LayoutFlange
        {
            get
            {
 bool layoutFlange;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_layout_flange(this.Tag, out layoutFlange);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return layoutFlange;
            }
            set
            {
 bool layoutFlange = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_layout_flange(this.Tag, layoutFlange);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Match-cut scalar. It is stored independently of MatchCutType, and this wrapper does not
        /// refuse a value while the type is None.
        /// </summary>
        public double MatchCutExtensionAngle
        {
            get
            {
 double extensionAngle;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_extension_angle(this.Tag, out extensionAngle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return extensionAngle;
            }
            set
            {
 double extensionAngle = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_extension_angle(this.Tag, extensionAngle);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// First of three independent radius values. Setting it does not change the second or third
        /// radius here.
        /// </summary>
        public double MatchCutFirstRadius
        {
            get
            {
 double firstRadius;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_first_radius(this.Tag, out firstRadius);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return firstRadius;
            }
            set
            {
 double firstRadius = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_first_radius(this.Tag, firstRadius);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Match-cut scalar forwarded without a range check. Negative or zero values are passed
        /// through to native code.
        /// </summary>
        public double MatchCutNotchOffset
        {
            get
            {
 double notchOffset;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_notch_offset(this.Tag, out notchOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return notchOffset;
            }
            set
            {
 double notchOffset = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_notch_offset(this.Tag, notchOffset);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Stored natively on its own. It has no managed link to StartPlane or EndPlane, even
        /// though those planes are set through separate properties.
        /// </summary>
        public double MatchCutOffsetFromPlane
        {
            get
            {
 double offsetFromPlane;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_offset_from_plane(this.Tag, out offsetFromPlane);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return offsetFromPlane;
            }
            set
            {
 double offsetFromPlane = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_offset_from_plane(this.Tag, offsetFromPlane);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Independent match-cut length. A nonzero native return on write surfaces as NXException.
        /// </summary>
        public double MatchCutOffsetLength
        {
            get
            {
 double offsetLength;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_offset_length(this.Tag, out offsetLength);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return offsetLength;
            }
            set
            {
 double offsetLength = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_offset_length(this.Tag, offsetLength);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Match-cut value separate from the scrap cutter planes held through SetScrapCutters;
        /// neither is derived from the other here.
        /// </summary>
        public double MatchCutScrapCutterLength
        {
            get
            {
 double scrapCutterLength;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_scrap_cutter_length(this.Tag, out scrapCutterLength);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return scrapCutterLength;
            }
            set
            {
 double scrapCutterLength = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_scrap_cutter_length(this.Tag, scrapCutterLength);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Second radius, read and written independently of the first and third.
        /// </summary>
        public double MatchCutSecondRadius
        {
            get
            {
 double secondRadius;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_second_radius(this.Tag, out secondRadius);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return secondRadius;
            }
            set
            {
 double secondRadius = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_second_radius(this.Tag, secondRadius);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Third radius, the last of the independent radius values.
        /// </summary>
        public double MatchCutThirdRadius
        {
            get
            {
 double thirdRadius;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_match_cut_third_radius(this.Tag, out thirdRadius);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return thirdRadius;
            }
            set
            {
 double thirdRadius = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_third_radius(this.Tag, thirdRadius);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Selects where match cuts apply. The match-cut scalars above are set separately, so
        /// changing this type does not reset them on the managed side.
        /// </summary>
        public NXOpen.Die.TrimTaskBuilder.MatchCutTypes MatchCutType
        {
            get
            {
 NXOpen.Die.TrimTaskBuilder.MatchCutTypes matchCutType;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native integer is written straight into the enum. A value of 3 reads back as
                // AtBoth.
                int ret = JA_TRIM_TASK_get_match_cut_type(this.Tag, out matchCutType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return matchCutType;
            }
            set
            {
 NXOpen.Die.TrimTaskBuilder.MatchCutTypes matchCutType = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_match_cut_type(this.Tag, matchCutType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Boolean stored natively. Flipping it is a single native write with no managed side
        /// effects.
        /// </summary>
        public bool ReverseTrimSide
        {
            get
            {
 bool reverse;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_reverse_trim_side(this.Tag, out reverse);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return reverse;
            }
            set
            {
 bool reverse = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_set_reverse_trim_side(this.Tag, reverse);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Mirrors EndPlane. The ISurface outputs of CheckAndMovePlanes have the type this property
        /// accepts.
        /// </summary>
        public NXOpen.ISurface StartPlane
        {
            get
            {
 Tag startPlane;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_start_plane(this.Tag, out startPlane);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(startPlane);
            }
            set
            {
 NXOpen.ISurface startPlane = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null sends Tag.Null. Otherwise the surface goes through object to TaggedObject
                // to obtain its tag.
                int ret = JA_TRIM_TASK_set_start_plane(this.Tag, (startPlane == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)startPlane).Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Exposed as a Feature, the same type CheckAndMovePlanes takes for its parts. Because
        /// Feature is a class, the setter reads Tag directly without an intermediate cast.
        /// </summary>
        public NXOpen.Features.Feature TippedProduct
        {
            get
            {
 Tag tippedProduct;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_tipped_product(this.Tag, out tippedProduct);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Maps the stored tag back to a Feature. The cast throws if the mapped object is
                // not a Feature.
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(tippedProduct);
            }
            set
            {
 NXOpen.Features.Feature tippedProduct = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null feature is sent as Tag.Null, and a non-null one passes its own Tag.
                int ret = JA_TRIM_TASK_set_tipped_product(this.Tag, (tippedProduct == null) ? NXOpen.Tag.Null : tippedProduct.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Boolean option whose native getter and setter imports name their parameter piercetask.
        /// Both are still given this builder's Tag.
        /// </summary>
        public bool TrimNewDieFace
        {
            get
            {
 bool newDieFace;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_TRIM_TASK_get_TrimNewDieFace(this.Tag, out newDieFace);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return newDieFace;
            }
            set
            {
 bool newDieFace = value;
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwards the flag unchanged. A nonzero return becomes NXException after the
                // value has been sent.
                int ret = JA_TRIM_TASK_set_TrimNewDieFace(this.Tag, newDieFace);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
