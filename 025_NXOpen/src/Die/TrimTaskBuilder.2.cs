/*
 * Exposes the settings of a native trim-task object as .NET methods and properties, handing the
 * builder's own tag from base.Tag to an external library on every call. Each public member first
 * calls JAM.StartCall with "die_engineering", then the matching private extern function, and turns
 * any nonzero return code into an exception through NXException.Create. No fields are declared
 * here, so every read and write goes straight to the native object and nothing is cached on the
 * managed side. Lists cross the boundary as a count plus an array of tags or string pointers.
 * Returned tags become objects again through NXObjectManager or the JAM converters.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Die
{
    /// <summary>
    /// Builder whose members map one to one onto native trim-task calls and that adds no fields of
    /// its own. The native object is named by the Tag inherited from FeatureBuilder. Getter and
    /// setter pairs are independent native calls, so setting one property and reading another never
    /// passes through shared managed state.
    /// </summary>
    public class TrimTaskBuilder : NXOpen.Features.FeatureBuilder
    {
#region Enums
        /// <summary>
        /// These values cross the native boundary unchanged as the enum's integer, so each number
        /// must match what the native library expects. The declaration order differs from the
        /// numeric order: Aerial is 0, BaseMounted 1 and Direct 2. A default-initialised CamTypes
        /// variable therefore holds Aerial.
        /// </summary>
        public enum CamTypes
        {
            /// <summary>
            /// Direct is listed first but holds 2. Moving these lines changes nothing, but changing
            /// a number changes what get_cam_type and set_cam_type exchange with the native side.
            /// </summary>
            Direct = 2,
            Aerial = 0,
            BaseMounted = 1
        }
        /// <summary>
        /// Also passed as a raw integer, through get_match_cut_type and set_match_cut_type.
        /// AtBoth's value 3 equals AtStart (1) plus AtEnd (2). None is 0, which is also the value a
        /// default-initialised MatchCutTypes variable holds.
        /// </summary>
        public enum MatchCutTypes
        {
            None = 0,
            AtStart = 1,
            AtEnd = 2,
            AtBoth = 3
        }
#endregion
#region P/Invokes
        /// <summary>
        /// Takes five input tags and writes two plane tags back through out parameters. The int
        /// result is zero on success and otherwise an error code. Cdecl means the caller removes
        /// the arguments from the stack. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call, and the same pair of attributes is
        /// repeated on every declaration below.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_CheckAndMovePlanes", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_CheckAndMovePlanes(NXOpen.Tag trimTask, NXOpen.Tag origTip, NXOpen.Tag targetTip, NXOpen.Tag origStartPlaneTag, NXOpen.Tag origEndPlaneTag, out NXOpen.Tag targetStartPlaneTag, out NXOpen.Tag targetEndPlaneTag );

        /// <summary>
        /// DirectionOption is passed as its integer value. The count and the tag array travel as
        /// separate arguments, so numProfileEntries must equal the number of tags the caller placed
        /// in profileEntries.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_trim_bounds", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_trim_bounds( NXOpen.Tag trimtask, DirectionOption  direction, int numProfileEntries, NXOpen.Tag[] profileEntries );

        /// <summary>
        /// Returns a count and a pointer to native tag storage rather than a managed array, because
        /// the size is only known after the call. GetTrimBounds turns that pair into objects with
        /// JAM.ToObjectArray. The direction is written through its own out argument in the same
        /// call.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_trim_bounds", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_trim_bounds( NXOpen.Tag trimtask, out DirectionOption  direction, out int numProfileEntries, out System.IntPtr profileEntries );

        /// <summary>
        /// Same count-plus-array shape as set_trim_bounds, carrying plane tags and no direction
        /// argument.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_scrap_cutters", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_scrap_cutters( NXOpen.Tag trimtask, int numPlanes, NXOpen.Tag[] planes );

        /// <summary>
        /// Returns the scrap cutter planes as a count and a pointer, decoded later by
        /// GetScrapCutters.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_scrap_cutters", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_scrap_cutters( NXOpen.Tag trimtask, out int numPlanes, out System.IntPtr planes );

        /// <summary>
        /// Count-plus-tag-array setter for the associative objects. The marshaller passes the
        /// managed Tag array as a pointer to its elements.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_associative_objects", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_associative_objects( NXOpen.Tag trimtask, int numObjects, NXOpen.Tag[] objects );

        /// <summary>
        /// Returns the associative objects as a count and a pointer, decoded later by
        /// GetAssociativeObjects.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_associative_objects", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_associative_objects( NXOpen.Tag trimtask, out int numObjects, out System.IntPtr objects );

        /// <summary>
        /// Count-plus-tag-array setter for the camera view list.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_camera_views", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_camera_views( NXOpen.Tag trimtask, int numObjects, NXOpen.Tag[] objects );

        /// <summary>
        /// Returns the camera view tags as a count and a pointer, decoded later by GetCameraViews.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_camera_views", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_camera_views( NXOpen.Tag trimtask, out int numObjects, out System.IntPtr objects );

        /// <summary>
        /// Strings arrive as an array of pointers to buffers built by the caller. CharSet.Ansi
        /// therefore has no effect here, and the encoding is whatever JAM.ToLocaleStringArray
        /// produced.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_details", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_details( NXOpen.Tag trimtask, int numStrings, System.IntPtr[] strings );

        /// <summary>
        /// Hands back a count and one pointer to the native string list. GetDetails decodes it with
        /// JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_details", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_details( NXOpen.Tag trimtask, out int numStrings, out System.IntPtr strings );

        /// <summary>
        /// One count covers two outputs, layer settings and xmlp data. Neither pointer carries its
        /// own length, so both lists are read with the same number of entries.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_camera_layer_and_xmlp", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_camera_layer_and_xmlp( NXOpen.Tag trimtask, out int numObjects, out System.IntPtr layerSettings, out System.IntPtr xmlpData );

        /// <summary>
        /// Both pointer arrays share the single numObjects count. The managed caller builds them
        /// with different converters: locale for layer settings and text for xmlp data.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_camera_layer_and_xmlp", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_camera_layer_and_xmlp( NXOpen.Tag trimtask, int numObjects, System.IntPtr[] layerSettings, System.IntPtr[] xmlpData );

        /// <summary>
        /// Camera names are passed as pre-built string pointers, in the same shape as set_details.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_camera_names", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_camera_names( NXOpen.Tag trimtask, int numStrings, System.IntPtr[] strings );

        /// <summary>
        /// Returns the camera names as a count and a pointer, decoded later by GetCameraNames.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_camera_names", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_camera_names( NXOpen.Tag trimtask, out int numStrings, out System.IntPtr strings );

        /// <summary>
        /// Doubles are blittable, so the angle tolerance is copied by value with no conversion in
        /// either direction. The same holds for every other double getter and setter in this group.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_angle_tolerance", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_angle_tolerance( NXOpen.Tag trimtask, out double angleTolerance );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_angle_tolerance", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_angle_tolerance( NXOpen.Tag trimtask, double angleTolerance );

        /// <summary>
        /// The camera direction is stored on the native side as a tag. The managed property maps it
        /// to and from an ILocation.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_cam_direction", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_cam_direction( NXOpen.Tag trimtask, out NXOpen.Tag camDirection );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_cam_direction", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_cam_direction( NXOpen.Tag trimtask, NXOpen.Tag camDirection );

        /// <summary>
        /// Reads the cam type as the raw enum integer, with no check that it is one of the three
        /// declared values.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_cam_type", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_cam_type( NXOpen.Tag trimtask, out NXOpen.Die.TrimTaskBuilder.CamTypes camType );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_cam_type", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_cam_type( NXOpen.Tag trimtask, NXOpen.Die.TrimTaskBuilder.CamTypes camType );

        /// <summary>
        /// U1 makes the marshaller read a single byte for the out bool, with zero meaning false and
        /// any other value true. The other bool getters below use the same attribute.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_create_scrap", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_create_scrap( NXOpen.Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool createScrap );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_create_scrap", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_create_scrap( NXOpen.Tag trimtask, bool createScrap );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_distance_tolerance", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_distance_tolerance( NXOpen.Tag trimtask, out double distanceTolerance );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_distance_tolerance", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_distance_tolerance( NXOpen.Tag trimtask, double distanceTolerance );

        /// <summary>
        /// The end plane is exchanged as a tag. EndPlane converts it to and from ISurface.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_end_plane", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_end_plane( NXOpen.Tag trimtask, out NXOpen.Tag endPlane );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_end_plane", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_end_plane( NXOpen.Tag trimtask, NXOpen.Tag endPlane );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_finish_operation", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_finish_operation( NXOpen.Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool finishOperation );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_finish_operation", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_finish_operation( NXOpen.Tag trimtask, bool finishOperation );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_layout_flange", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_layout_flange( NXOpen.Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool layoutFlange );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_layout_flange", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_layout_flange( NXOpen.Tag trimtask, bool layoutFlange );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_extension_angle", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_extension_angle( NXOpen.Tag trimtask, out double extensionAngle );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_extension_angle", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_extension_angle( NXOpen.Tag trimtask, double extensionAngle );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_first_radius", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_first_radius( NXOpen.Tag trimtask, out double firstRadius );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_first_radius", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_first_radius( NXOpen.Tag trimtask, double firstRadius );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_notch_offset", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_notch_offset( NXOpen.Tag trimtask, out double notchOffset );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_notch_offset", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_notch_offset( NXOpen.Tag trimtask, double notchOffset );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_offset_from_plane", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_offset_from_plane( NXOpen.Tag trimtask, out double offsetFromPlane );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_offset_from_plane", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_offset_from_plane( NXOpen.Tag trimtask, double offsetFromPlane );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_offset_length", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_offset_length( NXOpen.Tag trimtask, out double offsetLength );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_offset_length", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_offset_length( NXOpen.Tag trimtask, double offsetLength );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_scrap_cutter_length", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_scrap_cutter_length( NXOpen.Tag trimtask, out double scrapCutterLength );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_scrap_cutter_length", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_scrap_cutter_length( NXOpen.Tag trimtask, double scrapCutterLength );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_second_radius", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_second_radius( NXOpen.Tag trimtask, out double secondRadius );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_second_radius", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_second_radius( NXOpen.Tag trimtask, double secondRadius );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_third_radius", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_third_radius( NXOpen.Tag trimtask, out double thirdRadius );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_third_radius", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_third_radius( NXOpen.Tag trimtask, double thirdRadius );

        /// <summary>
        /// The match cut type comes back as its raw integer, so a number outside None through
        /// AtBoth would still be returned as a MatchCutTypes value.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_match_cut_type", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_match_cut_type( NXOpen.Tag trimtask, out NXOpen.Die.TrimTaskBuilder.MatchCutTypes matchCutType );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_match_cut_type", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_match_cut_type( NXOpen.Tag trimtask, NXOpen.Die.TrimTaskBuilder.MatchCutTypes matchCutType );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_reverse_trim_side", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_reverse_trim_side( NXOpen.Tag trimtask, [MarshalAs(UnmanagedType.U1)] out bool reverse );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_reverse_trim_side", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_reverse_trim_side( NXOpen.Tag trimtask, bool reverse );

        /// <summary>
        /// The start plane is exchanged as a tag, mirroring get_end_plane.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_start_plane", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_start_plane( NXOpen.Tag trimtask, out NXOpen.Tag startPlane );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_start_plane", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_start_plane( NXOpen.Tag trimtask, NXOpen.Tag startPlane );

        /// <summary>
        /// The tipped product is held natively as a feature tag. The TippedProduct property casts
        /// it to Features.Feature.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_tipped_product", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_tipped_product( NXOpen.Tag trimtask, out NXOpen.Tag tippedProduct );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_tipped_product", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_tipped_product( NXOpen.Tag trimtask, NXOpen.Tag tippedProduct );

        /// <summary>
        /// The first parameter is named piercetask, but TrimNewDieFace passes this builder's
        /// base.Tag to it, as every other member does.
        /// </summary>
        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_get_TrimNewDieFace", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_get_TrimNewDieFace( NXOpen.Tag piercetask, [MarshalAs(UnmanagedType.U1)] out bool newDieFace );

        [DllImport("libjaautomotive", 
                   EntryPoint = "XJA_TRIM_TASK_set_TrimNewDieFace", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_TASK_set_TrimNewDieFace( NXOpen.Tag piercetask, bool newDieFace );
#endregion

        /// <summary>
        /// Protected internal, so it can be reached from this assembly or from subclasses. It calls
        /// the parameterless FeatureBuilder constructor and does nothing else.
        /// </summary>
        protected internal TrimTaskBuilder()
                          : base() {}

        /// <summary>
        /// Forwards to the base initialisation and adds no trim-task work of its own.
        /// </summary>
        internal void initialize() 
        {
             base.initialize();
        }

        /// <summary>
        /// Passes the builder tag, two tip features and two original planes to the native routine,
        /// and returns the two target planes it reports. Any null input is sent as Tag.Null instead
        /// of being dereferenced, so no NullReferenceException is raised here. Whether the native
        /// side accepts a missing argument is decided there. For example, origTip null and
        /// targetTip set send Tag.Null in the second argument position.
        /// </summary>
        public void CheckAndMovePlanes( Features.Feature origTip, Features.Feature targetTip, ISurface origStartPlaneTag, ISurface origEndPlaneTag, out ISurface targetStartPlaneTag, out ISurface targetEndPlaneTag )
        {
            // Runs before the native function in every member here, and before any array or string
            // conversion, so it also runs for calls that later throw.
            JAM.StartCall("die_engineering");

            // Raw tags receive the native results. They are turned into objects only after the
            // return code has been checked.
            NXOpen.Tag _targetStartPlaneTag;
            NXOpen.Tag _targetEndPlaneTag;

            int __retVal = JA_TRIM_TASK_CheckAndMovePlanes( base.Tag, origTip == null ? Tag.Null : origTip.Tag, targetTip == null ? Tag.Null : targetTip.Tag, origStartPlaneTag == null ? NXOpen.Tag.Null : origStartPlaneTag.Tag, origEndPlaneTag == null ? NXOpen.Tag.Null : origEndPlaneTag.Tag, out _targetStartPlaneTag, out _targetEndPlaneTag );
            // Nonzero means failure. NXException.Create builds the exception from the code, so the
            // out parameters are never assigned on that path.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // NXObjectManager.Get maps each returned tag to its managed object. The cast throws
            // InvalidCastException if a non-null object found there is not an ISurface.
            targetStartPlaneTag = (ISurface) NXObjectManager.Get( _targetStartPlaneTag );
            targetEndPlaneTag = (ISurface) NXObjectManager.Get( _targetEndPlaneTag );
        }

        /// <summary>
        /// Sends the direction and the whole profile list in one call. The count comes from
        /// profileEntries.Length, which is evaluated before the tag conversion. A null array
        /// therefore throws NullReferenceException after StartCall but before any native call, and
        /// an empty array sends a count of 0. For example, three profiles send numProfileEntries 3
        /// and a three-tag array.
        /// </summary>
        public void SetTrimBounds( DirectionOption direction, IProfile[] profileEntries )
        {
            JAM.StartCall("die_engineering");

            int __retVal = JA_TRIM_TASK_set_trim_bounds( base.Tag, direction, profileEntries.Length, JAM.ToTagArray( profileEntries ) );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The direction is written by the native call straight into the caller's out parameter.
        /// The profiles come back as a count and a pointer that JAM.ToObjectArray turns into an
        /// IProfile array. For example, a count of 2 yields a two-element array built from the two
        /// tags at the pointer.
        /// </summary>
        public IProfile[] GetTrimBounds( out DirectionOption direction )
        {
            JAM.StartCall("die_engineering");

            int _numProfileEntries;
            // Starts at IntPtr.Zero, and the native call replaces it with the address of its tag
            // list.
            System.IntPtr _profileEntries = System.IntPtr.Zero;

            int __retVal = JA_TRIM_TASK_get_trim_bounds( base.Tag, out direction, out _numProfileEntries, out _profileEntries );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // The cast to IProfile[] relies on ToObjectArray creating an array of the element type
            // given by typeof(IProfile). Changing one without the other breaks the cast.
            return (IProfile[]) JAM.ToObjectArray( typeof(IProfile), _numProfileEntries, _profileEntries );
        }

        /// <summary>
        /// Replaces the scrap cutter list in one native call, with the count taken from
        /// planes.Length. A null array throws before the native call, and an empty one sends a
        /// count of 0.
        /// </summary>
        public void SetScrapCutters( ISurface[] planes )
        {
            JAM.StartCall("die_engineering");

            int __retVal = JA_TRIM_TASK_set_scrap_cutters( base.Tag, planes.Length, JAM.ToTagArray( planes ) );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Reads the scrap cutter planes back as a count and a pointer and builds an ISurface array
        /// from them. The element type passed to ToObjectArray matches the cast on the return line.
        /// </summary>
        public ISurface[] GetScrapCutters()
        {
            JAM.StartCall("die_engineering");

            int _numPlanes;
            System.IntPtr _planes = System.IntPtr.Zero;

            int __retVal = JA_TRIM_TASK_get_scrap_cutters( base.Tag, out _numPlanes, out _planes );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return (ISurface[]) JAM.ToObjectArray( typeof(ISurface), _numPlanes, _planes );
        }

        /// <summary>
        /// Sends every associative object as a tag in one call, with the count from objects.Length.
        /// The same null and empty rules apply as for SetScrapCutters.
        /// </summary>
        public void SetAssociativeObjects( DisplayableObject[] objects )
        {
            JAM.StartCall("die_engineering");

            int __retVal = JA_TRIM_TASK_set_associative_objects( base.Tag, objects.Length, JAM.ToTagArray( objects ) );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the associative objects as a DisplayableObject array built from the native count
        /// and pointer. A count of 0 gives whatever ToObjectArray produces for an empty list.
        /// </summary>
        public DisplayableObject[] GetAssociativeObjects()
        {
            JAM.StartCall("die_engineering");

            int _numObjects;
            System.IntPtr _objects = System.IntPtr.Zero;

            int __retVal = JA_TRIM_TASK_get_associative_objects( base.Tag, out _numObjects, out _objects );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return (DisplayableObject[]) JAM.ToObjectArray( typeof(DisplayableObject), _numObjects, _objects );
        }

        /// <summary>
        /// Sends the camera views as tags, with the count from objects.Length. Null fails before
        /// the native call, and an empty array sends 0.
        /// </summary>
        public void SetCameraViews( View[] objects )
        {
            JAM.StartCall("die_engineering");

            int __retVal = JA_TRIM_TASK_set_camera_views( base.Tag, objects.Length, JAM.ToTagArray( objects ) );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Reads the camera view tags and converts them into a View array. The typeof argument and
        /// the cast must name the same type.
        /// </summary>
        public View[] GetCameraViews()
        {
            JAM.StartCall("die_engineering");

            int _numObjects;
            System.IntPtr _objects = System.IntPtr.Zero;

            int __retVal = JA_TRIM_TASK_get_camera_views( base.Tag, out _numObjects, out _objects );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return (View[]) JAM.ToObjectArray( typeof(View), _numObjects, _objects );
        }

        /// <summary>
        /// Converts the strings to native locale-encoded buffers, passes them with strings.Length
        /// as the count, and frees the buffers before checking the return code. That order matters:
        /// freeing after the throw would skip the release whenever the native call reports an
        /// error.
        /// </summary>
        public void SetDetails( string[] strings )
        {
            JAM.StartCall("die_engineering");

            // strings is used both for this conversion and for the count, so it must not be null.
            System.IntPtr[] _stringsStr = JAM.ToLocaleStringArray( strings);

            int __retVal = JA_TRIM_TASK_set_details( base.Tag, strings.Length, _stringsStr );

            JAM.FreeLocaleStringArray( _stringsStr);

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Reads the detail strings as a count and a pointer and decodes them with the locale
        /// converter, which mirrors the encoding used by SetDetails.
        /// </summary>
        public string[] GetDetails()
        {
            JAM.StartCall("die_engineering");

            int _numStrings;
            System.IntPtr _strings = System.IntPtr.Zero;

            int __retVal = JA_TRIM_TASK_get_details( base.Tag, out _numStrings, out _strings );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return JAM.ToStringArrayFromLocale( _numStrings, _strings );
        }

        /// <summary>
        /// Reads two string lists sized by one count. Layer settings are returned, and xmlp data
        /// goes out through xmlpData. The lists are decoded differently, locale for layer settings
        /// and text for xmlp, so swapping the converters would misread one of them. For example, a
        /// count of 4 gives two arrays of four entries each.
        /// </summary>
        public string[] GetCameraLayerAndXmlp( out string[] xmlpData )
        {
            JAM.StartCall("die_engineering");

            int _numObjects;
            System.IntPtr _layerSettings = System.IntPtr.Zero;
            System.IntPtr _xmlpData = System.IntPtr.Zero;

            int __retVal = JA_TRIM_TASK_get_camera_layer_and_xmlp( base.Tag, out _numObjects, out _layerSettings, out _xmlpData );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // Both conversions use _numObjects, because neither pointer carries its own length.
            string[] __retString = JAM.ToStringArrayFromLocale( _numObjects, _layerSettings );
            xmlpData = JAM.ToStringArrayFromText( _numObjects, _xmlpData );

            return __retString;
        }

        /// <summary>
        /// Builds native buffers for both lists, sends layerSettings.Length as the shared count,
        /// and frees both before acting on the result. xmlpData is not counted separately, so it is
        /// expected to hold the same number of entries as layerSettings. With 3 layer settings, the
        /// native side reads 3 entries from each pointer array.
        /// </summary>
        public void SetCameraLayerAndXmlp( string[] layerSettings, string[] xmlpData )
        {
            JAM.StartCall("die_engineering");

            System.IntPtr[] _layerSettingsStr = JAM.ToLocaleStringArray( layerSettings);
            // xmlp data uses the text converter rather than the locale one, matching
            // ToStringArrayFromText on the read side.
            System.IntPtr[] _xmlpDataStr = JAM.ToTextArray( xmlpData );

            int __retVal = JA_TRIM_TASK_set_camera_layer_and_xmlp( base.Tag, layerSettings.Length, _layerSettingsStr, _xmlpDataStr );

            // Each array is released by the Free call that matches the converter that built it:
            // FreeLocaleStringArray for locale buffers and FreeTextArray for text buffers.
            JAM.FreeLocaleStringArray( _layerSettingsStr);
            JAM.FreeTextArray( _xmlpDataStr );

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Same convert, call, free, then check order as SetDetails, applied to the camera name
        /// list. strings must not be null.
        /// </summary>
        public void SetCameraNames( string[] strings )
        {
            JAM.StartCall("die_engineering");

            System.IntPtr[] _stringsStr = JAM.ToLocaleStringArray( strings);

            int __retVal = JA_TRIM_TASK_set_camera_names( base.Tag, strings.Length, _stringsStr );

            JAM.FreeLocaleStringArray( _stringsStr);

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Reads the camera names back with the locale decoder, matching the encoding used by
        /// SetCameraNames.
        /// </summary>
        public string[] GetCameraNames()
        {
            JAM.StartCall("die_engineering");

            int _numStrings;
            System.IntPtr _strings = System.IntPtr.Zero;

            int __retVal = JA_TRIM_TASK_get_camera_names( base.Tag, out _numStrings, out _strings );
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return JAM.ToStringArrayFromLocale( _numStrings, _strings );
        }

        /// <summary>
        /// Reads and writes a double held by the native object. No range check is made here: any
        /// value, including a negative one or NaN, is passed through unchanged, and only the native
        /// return code can reject it.
        /// </summary>
        public double AngleTolerance
        {
            // Each read is a fresh native call, so two reads may differ if something else changed
            // the native object in between.
            get
            {
                JAM.StartCall("die_engineering");

                double _angleTolerance;
                int __retVal = JA_TRIM_TASK_get_angle_tolerance( base.Tag, out _angleTolerance );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _angleTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _angleTolerance = value;
                int __retVal = JA_TRIM_TASK_set_angle_tolerance( base.Tag, _angleTolerance );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The getter maps the stored tag to an object through NXObjectManager and casts it to
        /// ILocation. The setter sends Tag.Null when value is null, so assigning null reaches the
        /// native call instead of throwing here.
        /// </summary>
        public ILocation CamDirection
        {
            get
            {
                JAM.StartCall("die_engineering");

                NXOpen.Tag _camDirection;
                int __retVal = JA_TRIM_TASK_get_cam_direction( base.Tag, out _camDirection );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return (ILocation) NXObjectManager.Get( _camDirection );
            }
            set
            {
                JAM.StartCall("die_engineering");

                ILocation _camDirection = value;
                int __retVal = JA_TRIM_TASK_set_cam_direction( base.Tag, _camDirection == null ? NXOpen.Tag.Null : _camDirection.Tag );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The enum is exchanged raw. A cast such as (CamTypes)5 is not checked here and reaches
        /// the native call as 5. Reading back a value outside 0 to 2 likewise yields an undeclared
        /// CamTypes number.
        /// </summary>
        public NXOpen.Die.TrimTaskBuilder.CamTypes CamType
        {
            get
            {
                JAM.StartCall("die_engineering");

                NXOpen.Die.TrimTaskBuilder.CamTypes _camType;
                int __retVal = JA_TRIM_TASK_get_cam_type( base.Tag, out _camType );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _camType;
            }
            set
            {
                JAM.StartCall("die_engineering");

                NXOpen.Die.TrimTaskBuilder.CamTypes _camType = value;
                int __retVal = JA_TRIM_TASK_set_cam_type( base.Tag, _camType );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Each get and set is a separate native call, and nothing is cached here. Reading right
        /// after setting returns whatever the native object stored.
        /// </summary>
        public bool CreateScrap
        {
            get
            {
                JAM.StartCall("die_engineering");

                bool _createScrap;
                int __retVal = JA_TRIM_TASK_get_create_scrap( base.Tag, out _createScrap );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _createScrap;
            }
            set
            {
                JAM.StartCall("die_engineering");

                bool _createScrap = value;
                int __retVal = JA_TRIM_TASK_set_create_scrap( base.Tag, _createScrap );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Passes the double unchanged in both directions. Any limit on the tolerance is applied
        /// only by the native call and surfaces as an NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _distanceTolerance;
                int __retVal = JA_TRIM_TASK_get_distance_tolerance( base.Tag, out _distanceTolerance );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _distanceTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _distanceTolerance = value;
                int __retVal = JA_TRIM_TASK_set_distance_tolerance( base.Tag, _distanceTolerance );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The getter turns the stored tag into an ISurface through NXObjectManager. The setter
        /// maps null to Tag.Null rather than dereferencing it, the same rule StartPlane follows.
        /// </summary>
        public ISurface EndPlane
        {
            get
            {
                JAM.StartCall("die_engineering");

                NXOpen.Tag _endPlane;
                int __retVal = JA_TRIM_TASK_get_end_plane( base.Tag, out _endPlane );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return (ISurface) NXObjectManager.Get( _endPlane );
            }
            set
            {
                JAM.StartCall("die_engineering");

                ISurface _endPlane = value;
                int __retVal = JA_TRIM_TASK_set_end_plane( base.Tag, _endPlane == null ? NXOpen.Tag.Null : _endPlane.Tag );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Boolean flag stored natively. The getter reads it as one byte, and a failing call in
        /// either direction throws NXException with the native code.
        /// </summary>
        public bool FinishOperation
        {
            get
            {
                JAM.StartCall("die_engineering");

                bool _finishOperation;
                int __retVal = JA_TRIM_TASK_get_finish_operation( base.Tag, out _finishOperation );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _finishOperation;
            }
            set
            {
                JAM.StartCall("die_engineering");

                bool _finishOperation = value;
                int __retVal = JA_TRIM_TASK_set_finish_operation( base.Tag, _finishOperation );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Another independent native boolean. Setting it triggers no other property change on the
        /// managed side.
        /// </summary>
        public bool LayoutFlange
        {
            get
            {
                JAM.StartCall("die_engineering");

                bool _layoutFlange;
                int __retVal = JA_TRIM_TASK_get_layout_flange( base.Tag, out _layoutFlange );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _layoutFlange;
            }
            set
            {
                JAM.StartCall("die_engineering");

                bool _layoutFlange = value;
                int __retVal = JA_TRIM_TASK_set_layout_flange( base.Tag, _layoutFlange );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Double passed by value to and from the native object. The unit and the allowed range are
        /// not checked here.
        /// </summary>
        public double MatchCutExtensionAngle
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _extensionAngle;
                int __retVal = JA_TRIM_TASK_get_match_cut_extension_angle( base.Tag, out _extensionAngle );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _extensionAngle;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _extensionAngle = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_extension_angle( base.Tag, _extensionAngle );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// First of three radius values, each with its own native getter and setter. Setting one
        /// does not touch the others from this side.
        /// </summary>
        public double MatchCutFirstRadius
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _firstRadius;
                int __retVal = JA_TRIM_TASK_get_match_cut_first_radius( base.Tag, out _firstRadius );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _firstRadius;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _firstRadius = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_first_radius( base.Tag, _firstRadius );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Plain double round trip. The value written is the value sent, with no rounding or
        /// conversion here.
        /// </summary>
        public double MatchCutNotchOffset
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _notchOffset;
                int __retVal = JA_TRIM_TASK_get_match_cut_notch_offset( base.Tag, out _notchOffset );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _notchOffset;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _notchOffset = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_notch_offset( base.Tag, _notchOffset );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Double copied both ways without conversion. Errors surface only as a nonzero native
        /// code.
        /// </summary>
        public double MatchCutOffsetFromPlane
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _offsetFromPlane;
                int __retVal = JA_TRIM_TASK_get_match_cut_offset_from_plane( base.Tag, out _offsetFromPlane );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _offsetFromPlane;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _offsetFromPlane = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_offset_from_plane( base.Tag, _offsetFromPlane );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Double exchanged by value. Nothing here ties it to MatchCutType, so it can be set
        /// whatever the match cut type is.
        /// </summary>
        public double MatchCutOffsetLength
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _offsetLength;
                int __retVal = JA_TRIM_TASK_get_match_cut_offset_length( base.Tag, out _offsetLength );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _offsetLength;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _offsetLength = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_offset_length( base.Tag, _offsetLength );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Double read and written through its own native pair, with no clamping here.
        /// </summary>
        public double MatchCutScrapCutterLength
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _scrapCutterLength;
                int __retVal = JA_TRIM_TASK_get_match_cut_scrap_cutter_length( base.Tag, out _scrapCutterLength );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _scrapCutterLength;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _scrapCutterLength = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_scrap_cutter_length( base.Tag, _scrapCutterLength );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Second radius, handled exactly like MatchCutFirstRadius.
        /// </summary>
        public double MatchCutSecondRadius
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _secondRadius;
                int __retVal = JA_TRIM_TASK_get_match_cut_second_radius( base.Tag, out _secondRadius );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _secondRadius;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _secondRadius = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_second_radius( base.Tag, _secondRadius );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Third radius, handled exactly like the other two.
        /// </summary>
        public double MatchCutThirdRadius
        {
            get
            {
                JAM.StartCall("die_engineering");

                double _thirdRadius;
                int __retVal = JA_TRIM_TASK_get_match_cut_third_radius( base.Tag, out _thirdRadius );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _thirdRadius;
            }
            set
            {
                JAM.StartCall("die_engineering");

                double _thirdRadius = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_third_radius( base.Tag, _thirdRadius );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Stored as the raw enum number, so setting AtBoth sends 3 and None sends 0.
        /// </summary>
        public NXOpen.Die.TrimTaskBuilder.MatchCutTypes MatchCutType
        {
            get
            {
                JAM.StartCall("die_engineering");

                NXOpen.Die.TrimTaskBuilder.MatchCutTypes _matchCutType;
                int __retVal = JA_TRIM_TASK_get_match_cut_type( base.Tag, out _matchCutType );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _matchCutType;
            }
            set
            {
                JAM.StartCall("die_engineering");

                NXOpen.Die.TrimTaskBuilder.MatchCutTypes _matchCutType = value;
                int __retVal = JA_TRIM_TASK_set_match_cut_type( base.Tag, _matchCutType );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Boolean exchanged with the native side. The getter reads one byte and the setter passes
        /// the bool directly.
        /// </summary>
        public bool ReverseTrimSide
        {
            get
            {
                JAM.StartCall("die_engineering");

                bool _reverse;
                int __retVal = JA_TRIM_TASK_get_reverse_trim_side( base.Tag, out _reverse );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _reverse;
            }
            set
            {
                JAM.StartCall("die_engineering");

                bool _reverse = value;
                int __retVal = JA_TRIM_TASK_set_reverse_trim_side( base.Tag, _reverse );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The getter casts the object found for the stored tag to ISurface. The setter sends
        /// Tag.Null for null, mirroring EndPlane.
        /// </summary>
        public ISurface StartPlane
        {
            get
            {
                JAM.StartCall("die_engineering");

                NXOpen.Tag _startPlane;
                int __retVal = JA_TRIM_TASK_get_start_plane( base.Tag, out _startPlane );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return (ISurface) NXObjectManager.Get( _startPlane );
            }
            set
            {
                JAM.StartCall("die_engineering");

                ISurface _startPlane = value;
                int __retVal = JA_TRIM_TASK_set_start_plane( base.Tag, _startPlane == null ? NXOpen.Tag.Null : _startPlane.Tag );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The getter casts the object for the stored tag to Features.Feature, which throws
        /// InvalidCastException if a non-null object is of another type. The setter maps null to
        /// Tag.Null.
        /// </summary>
        public Features.Feature TippedProduct
        {
            get
            {
                JAM.StartCall("die_engineering");

                NXOpen.Tag _tippedProduct;
                int __retVal = JA_TRIM_TASK_get_tipped_product( base.Tag, out _tippedProduct );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return (Features.Feature) NXObjectManager.Get( _tippedProduct );
            }
            set
            {
                JAM.StartCall("die_engineering");

                Features.Feature _tippedProduct = value;
                int __retVal = JA_TRIM_TASK_set_tipped_product( base.Tag, _tippedProduct == null ? NXOpen.Tag.Null : _tippedProduct.Tag );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Its native functions name their first parameter piercetask, but the value passed is this
        /// builder's own base.Tag, the same as in every other member.
        /// </summary>
        public bool TrimNewDieFace
        {
            get
            {
                JAM.StartCall("die_engineering");

                bool _newDieFace;
                int __retVal = JA_TRIM_TASK_get_TrimNewDieFace( base.Tag, out _newDieFace );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return _newDieFace;
            }
            set
            {
                JAM.StartCall("die_engineering");

                bool _newDieFace = value;
                int __retVal = JA_TRIM_TASK_set_TrimNewDieFace( base.Tag, _newDieFace );
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
