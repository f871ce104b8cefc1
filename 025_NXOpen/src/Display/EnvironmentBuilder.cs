/*
 * Gives scripts a builder for view environment settings such as image based lighting, the
 * background image, the ground plane, reflections, color saturation and the LWRT values, with
 * every value kept in the native rendering library rather than in managed fields. Each accessor
 * and method follows the same path: it calls JAM.StartCall, sets the license context, resolves
 * this builder's Tag into a native handle with JAM.Lookup, invokes one P/Invoke entry point, and
 * turns a nonzero return code into an NXException. Settings that hold objects travel as Tags or
 * handles and come back through NXObjectManager.Get. Strings pass through locale-encoded buffers,
 * and the ground reflection color passes as a count plus an array. Only CommitAndDisplay and
 * CommitOffset take a view, so changing a property by itself names no view to refresh.
 */
using System;

namespace NXOpen.Display
{
    ///<summary>
    ///Builder for the display environment settings: image based lighting, ground plane and reflections.
    ///</summary>
    public class EnvironmentBuilder : NXOpen.Builder
    {
        //------------------------------------------------------------------------------
        //Enum for JA_DISPLAY_ENVIRONMENT_BUILDER_GlobalFinish
        //------------------------------------------------------------------------------
        public enum GlobalFinishType
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order: ShinyPlastic 0, ClassicSatin 1,
            /// MattePlastic 2, Flat 3, UserDefined 4. Inserting or reordering members would shift
            /// every number after the change, so new members belong at the end.
            /// </summary>
            ShinyPlastic = 0,
            ClassicSatin,
            MattePlastic,
            Flat,
            UserDefined,
        }

        //------------------------------------------------------------------------------
        //Enum for JA_DISPLAY_ENVIRONMENT_BUILDER_GroundPlaneType
        //------------------------------------------------------------------------------
        public enum GroundPlaneTypes
        {
            /// <summary>
            /// GroundPlaneType marshals this enum directly as its underlying int, so Yz 0, Xz 1, Xy
            /// 2 and UserDefined 3 are the exact numbers the native library receives and returns.
            /// Reordering members would change what is sent without any compile error.
            /// </summary>
            Yz = 0,
            Xz,
            Xy,
            UserDefined,
        }

        //------------------------------------------------------------------------------
        //Enum for JA_DISPLAY_ENVIRONMENT_BUILDER_ImageBlur
        //------------------------------------------------------------------------------
        public enum ImageBlurType
        {
            /// <summary>
            /// ImageBlur exchanges these values as raw ints: None 0, Low 1, Medium 2, High 3. A C#
            /// enum accepts any int, so if the native side returns 4, the getter yields
            /// (ImageBlurType)4 without throwing, and callers should not assume the value is a
            /// named member.
            /// </summary>
            None = 0,
            Low,
            Medium,
            High,
        }

        //------------------------------------------------------------------------------
        //Enum for JA_DISPLAY_ENVIRONMENT_BUILDER_ImageUpVectorType
        //------------------------------------------------------------------------------
        public enum ImageUpVectorTypes
        {
            /// <summary>
            /// ImageUpVectorType reads and writes these as ints 0 and 1. The direction itself is a
            /// separate setting, ImageUpVector, which travels as a Direction Tag.
            /// </summary>
            AlignWithFloorPlane = 0,
            UserDefined,
        }

        //------------------------------------------------------------------------------
        //Enum for JA_DISPLAY_ENVIRONMENT_BUILDER_ToneMapping
        //------------------------------------------------------------------------------
        public enum ToneMappingTypes
        {
            /// <summary>
            /// SystemScene is 0 and UserDefined is 1, numbered implicitly from the first member, so
            /// member order fixes the numeric values.
            /// </summary>
            SystemScene = 0,
            UserDefined,
        }

        /// <summary>
        /// All imports in this class share one shape: library liblwks, Ansi char set, Cdecl calling
        /// convention, an EntryPoint that carries an X prefix in front of the managed method name,
        /// and an int return where 0 means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk. This entry point reports the color as a count
        /// written to nGroundReflectionColor plus a pointer to that many doubles, so the length is
        /// known only from that count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_GetGroundReflectionColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_GetGroundReflectionColor(
            System.IntPtr builder, out int nGroundReflectionColor, out System.IntPtr groundReflectionColor);

        /// <summary>
        /// The managed double[] is marshaled as a pointer to its elements for the duration of the
        /// call, and the separate int tells the native side how many elements to read, since a bare
        /// pointer carries no length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_SetGroundReflectionColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_SetGroundReflectionColor(
            System.IntPtr builder, int nGroundReflectionColor, double[] groundReflectionColor);

        /// <summary>
        /// The view goes across as a Tag value, not a handle from JAM.Lookup. The two bools are
        /// passed unchanged from CommitAndDisplay and choose whether the IBL display and the
        /// environment cube display are refreshed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_commit_and_display")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_commit_and_display(
            System.IntPtr builder, NXOpen.Tag view, bool updateIblDisplay, bool updateEnvCubeDisplay);

        /// <summary>
        /// This takes only the builder handle and a view Tag, with no flags. It is the narrower
        /// counterpart of commit_and_display.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_commit_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_commit_offset(
            System.IntPtr builder, NXOpen.Tag view);

        /// <summary>
        /// Unlike most imports here, the builder parameter is typed as NXOpen.Tag rather than
        /// IntPtr, so FloorXaxis passes this.Tag itself instead of a looked-up handle. The same
        /// holds for the y and z variants below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_floor_xaxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_floor_xaxis(
            NXOpen.Tag builder);

        /// <summary>
        /// This has the same Tag-typed signature as floor_xaxis. No axis value is passed, so the
        /// axis is chosen by which entry point is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_floor_yaxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_floor_yaxis(
            NXOpen.Tag builder);

        /// <summary>
        /// This is the third of the Tag-typed floor axis calls. It takes only the builder and
        /// returns only an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_floor_zaxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_floor_zaxis(
            NXOpen.Tag builder);

        /// <summary>
        /// The plane is passed as a Tag, and AlignFloorPlane sends Tag 0 when the caller passes
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_align_floor_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_align_floor_plane(
            System.IntPtr builder, NXOpen.Tag specifyFloorPlane);

        /// <summary>
        /// The saturation is written through an out double. The managed getter returns it with no
        /// range check or scaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_color_saturation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_color_saturation(
            System.IntPtr builder, out double colorSaturation);

        /// <summary>
        /// The double is passed by value exactly as the ColorSaturation setter received it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_color_saturation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_color_saturation(
            System.IntPtr builder, double colorSaturation);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for this out bool, so only that byte
        /// of the native result decides true or false. Every bool getter import in this class uses
        /// the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_fix_ground_plane_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_fix_ground_plane_offset(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fixPlaneOffset);

        /// <summary>
        /// This writes the flag that EnvironmentShadedViewsFixGroundPlaneOffset exposes. The bool
        /// parameter carries no MarshalAs attribute, unlike its getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_fix_ground_plane_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_fix_ground_plane_offset(
            System.IntPtr builder, bool fixPlaneOffset);

        /// <summary>
        /// The global finish travels as a plain int rather than as an enum type, so the managed
        /// property is typed int and passes the number through as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_global_finish")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_global_finish(
            System.IntPtr builder, out int globalFinish);

        /// <summary>
        /// Any int is forwarded; the wrapper maps no values and checks no range before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_global_finish")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_global_finish(
            System.IntPtr builder, int globalFinish);

        /// <summary>
        /// This is a ground plane mode exchanged as an int. It is separate from
        /// get_ground_plane_type, which uses the GroundPlaneTypes enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane(
            System.IntPtr builder, out int groundPlane);

        /// <summary>
        /// This is the int setter paired with the import above. The value reaches the native side
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane(
            System.IntPtr builder, int groundPlane);

        /// <summary>
        /// The custom plane comes back as a Tag, which the getter turns into a managed object
        /// through NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_custom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_custom(
            System.IntPtr builder, out NXOpen.Tag groundPlaneCustom);

        /// <summary>
        /// The custom plane is sent as a Tag, and the setter maps null to Tag 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_custom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_custom(
            System.IntPtr builder, NXOpen.Tag groundPlaneCustom);

        /// <summary>
        /// This reads the offset for environment shaded views as a double. The expression-based
        /// offset is reached through get_offset_expression instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_offset(
            System.IntPtr builder, out double planeOffset);

        /// <summary>
        /// This writes the offset double passed to EnvironmentShadedViewsGroundPlaneOffset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_offset(
            System.IntPtr builder, double planeOffset);

        /// <summary>
        /// This reads ground reflectivity for environment shaded views. It is a different native
        /// value from get_reflectivity further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_ref_reflectivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_ref_reflectivity(
            System.IntPtr builder, out double floorReflectivity);

        /// <summary>
        /// This writes the value behind EnvironmentShadedViewsGroundRefReflectivity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_ref_reflectivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_ref_reflectivity(
            System.IntPtr builder, double floorReflectivity);

        /// <summary>
        /// This is a one-byte bool read of whether ground reflection is shown in environment shaded
        /// views.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_show_ground_reflection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_show_ground_reflection(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableShadedViewsGroundRefl);

        /// <summary>
        /// This writes the flag behind EnvironmentShadedViewsShowGroundReflection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_show_ground_reflection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_show_ground_reflection(
            System.IntPtr builder, bool enableShadedViewsGroundRefl);

        /// <summary>
        /// The entry point name keeps mixed case (get_GroundGlossiness), so the EntryPoint string
        /// must match it exactly or the call fails with EntryPointNotFoundException at first use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_GroundGlossiness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_GroundGlossiness(
            System.IntPtr builder, out double groundGlossiness);

        /// <summary>
        /// This is the mixed-case setter paired with get_GroundGlossiness. Its name must also match
        /// exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_GroundGlossiness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_GroundGlossiness(
            System.IntPtr builder, double groundGlossiness);

        /// <summary>
        /// The out parameter is typed as the GroundPlaneTypes enum, which the marshaler fills as
        /// its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_plane_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_plane_type(
            System.IntPtr builder, out NXOpen.Display.EnvironmentBuilder.GroundPlaneTypes planeType);

        /// <summary>
        /// The enum is sent by value as its underlying int, for example Xy goes across as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_plane_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_plane_type(
            System.IntPtr builder, NXOpen.Display.EnvironmentBuilder.GroundPlaneTypes planeType);

        /// <summary>
        /// This reads the GroundReflection flag as one byte. It has its own entry point, separate
        /// from the shaded-views reflection flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_reflection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_reflection(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool groundReflection);

        /// <summary>
        /// This writes the flag behind the GroundReflection property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_reflection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_reflection(
            System.IntPtr builder, bool groundReflection);

        /// <summary>
        /// This reads ground visibility as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_visibility(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool groundVisibility);

        /// <summary>
        /// This writes the flag behind GroundVisibility.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_visibility(
            System.IntPtr builder, bool groundVisibility);

        /// <summary>
        /// The image comes back as a native handle (IntPtr), not a Tag, so the getter needs
        /// JAM.Lookup to turn it into a Tag before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image(
            System.IntPtr builder, out System.IntPtr imageBuilder);

        /// <summary>
        /// The image is sent as a native handle. The setter sends IntPtr.Zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image(
            System.IntPtr builder, System.IntPtr imageBuilder);

        /// <summary>
        /// The out parameter is the ImageBlurType enum and is filled as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_blur")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_blur(
            System.IntPtr builder, out NXOpen.Display.EnvironmentBuilder.ImageBlurType imageBlurr);

        /// <summary>
        /// The blur level is sent as its underlying int, from 0 for None to 3 for High.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_blur")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_blur(
            System.IntPtr builder, NXOpen.Display.EnvironmentBuilder.ImageBlurType imageBlurr);

        /// <summary>
        /// The filename comes back as a pointer to a locale-encoded native string that the getter
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_filename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_filename(
            System.IntPtr builder, out System.IntPtr imageFileName);

        /// <summary>
        /// This takes a pointer to a locale-encoded buffer rather than a managed string, which is
        /// why the setter converts and frees the buffer itself instead of relying on CharSet.Ansi
        /// string marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_filename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_filename(
            System.IntPtr builder, System.IntPtr imageFileName);

        /// <summary>
        /// This reads the image rotation as a double and applies no unit conversion on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_rotation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_rotation(
            System.IntPtr builder, out double imageRotation);

        /// <summary>
        /// This writes the rotation double unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_rotation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_rotation(
            System.IntPtr builder, double imageRotation);

        /// <summary>
        /// The up vector comes back as a Tag of a Direction object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector(
            System.IntPtr builder, out NXOpen.Tag imageUpVector);

        /// <summary>
        /// This sends a Direction Tag, and the setter maps null to Tag 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector(
            System.IntPtr builder, NXOpen.Tag imageUpVector);

        /// <summary>
        /// The out parameter is the ImageUpVectorTypes enum, 0 or 1 for the named members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector_type(
            System.IntPtr builder, out NXOpen.Display.EnvironmentBuilder.ImageUpVectorTypes imageUpVector);

        /// <summary>
        /// This writes the up vector type as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector_type(
            System.IntPtr builder, NXOpen.Display.EnvironmentBuilder.ImageUpVectorTypes imageUpVector);

        /// <summary>
        /// This reads the light intensity double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_light_intensity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_light_intensity(
            System.IntPtr builder, out double lightIntensity);

        /// <summary>
        /// This writes the light intensity double as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_light_intensity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_light_intensity(
            System.IntPtr builder, double lightIntensity);

        /// <summary>
        /// This reads the LWRT angle as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_angle(
            System.IntPtr builder, out double lwrtAngle);

        /// <summary>
        /// This writes the LWRT angle double unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_angle(
            System.IntPtr builder, double lwrtAngle);

        /// <summary>
        /// This reads the LWRT intensity, which has its own entry point separate from
        /// get_light_intensity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_intensity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_intensity(
            System.IntPtr builder, out double lwrtIntensity);

        /// <summary>
        /// This writes the LWRT intensity double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_intensity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_intensity(
            System.IntPtr builder, double lwrtIntensity);

        /// <summary>
        /// This reads the LWRT quality as a double rather than an enum or int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_quality")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_quality(
            System.IntPtr builder, out double lwrtQuality);

        /// <summary>
        /// This writes the LWRT quality double with no rounding on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_quality")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_quality(
            System.IntPtr builder, double lwrtQuality);

        /// <summary>
        /// This returns only a handle to an Expression. It has no matching set entry point, which
        /// is why OffsetExpression is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_offset_expression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_offset_expression(
            System.IntPtr builder, out System.IntPtr offsetExp);

        /// <summary>
        /// This reads general reflectivity, a different value from the shaded-views ground
        /// reflectivity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_reflectivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_reflectivity(
            System.IntPtr builder, out double reflectivity);

        /// <summary>
        /// This writes the reflectivity double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_reflectivity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_reflectivity(
            System.IntPtr builder, double reflectivity);

        /// <summary>
        /// This returns a handle to the size Expression. Like the offset expression, it is only
        /// read here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_size_expression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_size_expression(
            System.IntPtr builder, out System.IntPtr sizeExp);

        /// <summary>
        /// This reads the specified ground plane as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_specify_ground_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_specify_ground_plane(
            System.IntPtr builder, out NXOpen.Tag specifyPlane);

        /// <summary>
        /// This writes the ground plane Tag, with null mapped to 0 by the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_specify_ground_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_specify_ground_plane(
            System.IntPtr builder, NXOpen.Tag specifyPlane);

        /// <summary>
        /// This reads the image based lighting flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_use_environment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_environment(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useIBL);

        /// <summary>
        /// This writes the image based lighting flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_use_environment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_environment(
            System.IntPtr builder, bool useIBL);

        /// <summary>
        /// This reads whether lights feed the shadow catcher under LWRT, as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lights_for_shadow_catcher_in_lwrt")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lights_for_shadow_catcher_in_lwrt(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLightsForShadowCatcherInLwrt);

        /// <summary>
        /// This writes the shadow catcher lights flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lights_for_shadow_catcher_in_lwrt")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lights_for_shadow_catcher_in_lwrt(
            System.IntPtr builder, bool useLightsForShadowCatcherInLwrt);

        /// <summary>
        /// This reads the LWRT image based lighting flag, which is separate from
        /// get_use_environment.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lwrt_environment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lwrt_environment(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLwrtIBL);

        /// <summary>
        /// This writes the LWRT image based lighting flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lwrt_environment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lwrt_environment(
            System.IntPtr builder, bool useLwrtIBL);

        /// <summary>
        /// This reads the fit-to-stage flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_view_fit_to_stage")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_get_view_fit_to_stage(
            System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool viewFitToStage);

        /// <summary>
        /// This writes the fit-to-stage flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_view_fit_to_stage")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DISPLAY_ENVIRONMENT_BUILDER_set_view_fit_to_stage(
            System.IntPtr builder, bool viewFitToStage);

        /// <summary>
        /// The constructor does no work of its own. Every member later resolves its native handle
        /// from this.Tag, so an instance is usable only once that Tag refers to a live builder.
        /// Being protected internal, it can be called only from this assembly or from subclasses.
        /// </summary>
        protected internal EnvironmentBuilder()
        {
        }

        /// <summary>
        /// This only forwards to base.initialize. The class adds no setup of its own and keeps no
        /// managed state that would need it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the ground reflection color as double
        /// </summary>
        public double[] GetGroundReflectionColor()
        {
            // This method and every other member start with StartCall and then SetLicenseContext
            // before any native call. The members here pass the name "studio_render"; the
            // environment shaded views properties, GroundPlaneType and SpecifyGroundPlane use the
            // overload with no argument.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nGroundReflectionColor;
            // The pointer starts at IntPtr.Zero, but the native call overwrites it through the out
            // parameter whether or not it succeeds.
            System.IntPtr groundReflectionColor = System.IntPtr.Zero;
            // JAM.Lookup turns this builder's Tag into the native handle the import expects. The
            // count and pointer come back through the two out parameters.
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_GetGroundReflectionColor(
                NXOpen.Utilities.JAM.Lookup(this.Tag), out nGroundReflectionColor, out groundReflectionColor);
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }

            return NXOpen.Utilities.JAM.ToDoubleArray(nGroundReflectionColor, groundReflectionColor);
        }

        /// <summary>
        /// Sets the ground reflection color as double
        /// </summary>
        public void SetGroundReflectionColor(double[] groundReflectionColor)
        {
            // The same call prologue as the getter runs here before the arrays are touched.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count sent is groundReflectionColor.Length, so it always matches the array
            // actually marshaled; for example, {0.2, 0.4, 0.6} sends 3. A null array throws
            // NullReferenceException while the arguments are evaluated, after StartCall and
            // SetLicenseContext have already run, and the wrapper does not check how many
            // components the native side expects.
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_SetGroundReflectionColor(
                NXOpen.Utilities.JAM.Lookup(this.Tag), groundReflectionColor.Length, groundReflectionColor);
            // Rejected input, such as a component count the native side does not accept, shows up
            // only as a nonzero code turned into an NXException here.
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }
        }

        /// <summary>
        /// Commits the builder and updates the display of the given <see cref="NXOpen.Display.View" />, the image based lighting and the environment cubes.
        /// </summary>
        ///<param name="view"> View(s) to update                    </param>
        ///<param name="updateIblDisplay"> Update Ibl display                    </param>
        ///<param name="updateEnvCubeDisplay"> Update EnvCube display         </param> 
        public void CommitAndDisplay(NXOpen.View view, bool updateIblDisplay, bool updateEnvCubeDisplay)
        {
            // This commits the builder's settings and refreshes the display of one view. The two
            // bools are forwarded unchanged to choose whether the IBL display and the environment
            // cube display are also updated.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting view to object forces a reference null test, bypassing any == operator the
            // View type may define. A null view is sent as Tag 0 rather than throwing in managed
            // code, so the native side decides what a missing view means.
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_commit_and_display(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                (object)(view) == null ? (NXOpen.Tag)0 : view.Tag, updateIblDisplay, updateEnvCubeDisplay);
            // Any failure inside the commit, including one caused by an earlier bad setting,
            // surfaces here as an NXException.
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }

        }

        /// <summary>
        /// Commits the offset and updates the given view.
        /// </summary>
        ///<param name="view"> View to update                     </param> 
        public void CommitOffset(NXOpen.View view)
        {
            // This is the narrower commit that takes only a view and no display flags. It uses the
            // same "studio_render" prologue as CommitAndDisplay.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null view becomes Tag 0 through the same reference test used in CommitAndDisplay.
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_commit_offset(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                (object)(view) == null ? (NXOpen.Tag)0 : view.Tag);
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }

        }

        /// <summary>
        /// Floor x-axis 
        /// </summary>
        public void FloorXaxis()
        {
            // This passes this.Tag directly, without JAM.Lookup, because the floor_xaxis import is
            // declared to take a Tag. Changing it to pass a looked-up IntPtr would require
            // changing that import's signature as well.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The call takes no axis argument; the x axis is selected only by which entry point is
            // called.
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_floor_xaxis(this.Tag);
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }

        }

        /// <summary>
        /// Floor y-axis 
        /// </summary>
        public void FloorYaxis()
        {
            // This has the same Tag-direct pattern as FloorXaxis, selecting the y axis through the
            // floor_yaxis entry point.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_floor_yaxis(this.Tag);
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }

        }

        /// <summary>
        /// Floor z-axis 
        /// </summary>
        public void FloorZaxis()
        {
            // This has the same Tag-direct pattern again, selecting the z axis through
            // floor_zaxis.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_floor_zaxis(this.Tag);
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }

        }

        /// <summary>
        /// Aligns floor plane 
        /// </summary>
        ///<param name="specifyFloorPlane"> plane to align with                        </param> 
        public void AlignFloorPlane(NXOpen.Plane specifyFloorPlane)
        {
            // This aligns the floor to the given plane through the native align_floor_plane call.
            // It returns nothing, so any result is observed only through later reads of the
            // builder's properties.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null plane is sent as Tag 0 instead of throwing, using a reference comparison so
            // no overloaded equality on Plane is involved.
            int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_align_floor_plane(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                (object)(specifyFloorPlane) == null ? (NXOpen.Tag)0 : specifyFloorPlane.Tag);
            if (__lw_error_code != 0)
            {
                throw NXException.Create(__lw_error_code);
            }

        }

        /// <summary>
        /// Gets the color saturation value.
        /// </summary>
        public double ColorSaturation
        {
            // This getter and all the simple value properties below share one pattern: declare a
            // local, let the native call fill it through out, throw on a nonzero code, and return
            // the local unchanged. No range check, scaling or caching happens in managed code, so
            // every read is a fresh native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double colorSaturation;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_color_saturation(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorSaturation);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return colorSaturation;
            }
            // The setter copies value into a local and sends it as is. Range checks, if any,
            // happen on the native side and arrive as a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double colorSaturation = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_color_saturation(NXOpen.Utilities.JAM.Lookup(this.Tag), colorSaturation);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets flag for fixing the ground plane offset in environment shaded views.
        /// </summary>
        public bool EnvironmentShadedViewsFixGroundPlaneOffset
        {
            get
            {
                // This property and the other EnvironmentShadedViews properties call StartCall
                // with no name, unlike the members that pass "studio_render".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fixPlaneOffset;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_fix_ground_plane_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out fixPlaneOffset);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // The bool comes from the single byte read through the U1 marshaling on the
                // import.
                return fixPlaneOffset;
            }
            set
            {
                // This uses the same no-name StartCall as the getter, so reading and writing take
                // the same path.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fixPlaneOffset = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_fix_ground_plane_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), fixPlaneOffset);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the global finish of environment shaded views.
        /// </summary>
        public int EnvironmentShadedViewsGlobalFinish
        {
            // The finish is exchanged as a raw int. A caller setting 3 sends 3, and the getter
            // returns whatever int the native side holds, named or not.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int globalFinish;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_global_finish(NXOpen.Utilities.JAM.Lookup(this.Tag), out globalFinish);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return globalFinish;
            }
            // No translation is applied to the int; it reaches the native setter exactly as
            // assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int globalFinish = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_global_finish(NXOpen.Utilities.JAM.Lookup(this.Tag), globalFinish);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the value of the ground plane mode
        /// </summary>
        public int EnvironmentShadedViewsGroundPlane
        {
            // This mode is a plain int with its own entry points. It is not read from or written
            // to the GroundPlaneType enum property, so the two can be set independently here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int groundPlane;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out groundPlane);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return groundPlane;
            }
            // The int is forwarded without mapping.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int groundPlane = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), groundPlane);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the custom ground plane of environment shaded views.
        /// </summary>
        public NXOpen.Plane EnvironmentShadedViewsGroundPlaneCustom
        {
            // The plane is read as a Tag and then resolved to a managed object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag groundPlaneCustom;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_custom(NXOpen.Utilities.JAM.Lookup(this.Tag), out groundPlaneCustom);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // NXObjectManager.Get maps the Tag to its managed object, and the explicit cast
                // throws InvalidCastException if that object is not a Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(groundPlaneCustom);
            }
            // The setter sends the plane's Tag, so the object itself never crosses to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane groundPlaneCustom = value;
                // A null plane becomes Tag 0 through a reference comparison.
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_custom(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)(groundPlaneCustom) == null ? (NXOpen.Tag)0 : groundPlaneCustom.Tag);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ground plane offset of environment shaded views.
        /// </summary>
        public double EnvironmentShadedViewsGroundPlaneOffset
        {
            // This offset is a raw double stored by the native side. It is read and written
            // separately from OffsetExpression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double planeOffset;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeOffset);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return planeOffset;
            }
            // The double is forwarded unchanged, with no conversion by the fix-offset flag on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double planeOffset = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), planeOffset);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ground reflectivity value.
        /// </summary>
        public double EnvironmentShadedViewsGroundRefReflectivity
        {
            // This reflectivity has its own native entry points. Reading it does not return the
            // value of the Reflectivity property, and setting one does not write the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double floorReflectivity;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_ref_reflectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out floorReflectivity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return floorReflectivity;
            }
            // The value is forwarded with no clamping.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double floorReflectivity = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_ref_reflectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), floorReflectivity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets flag for show ground reflection.
        /// </summary>
        public bool EnvironmentShadedViewsShowGroundReflection
        {
            // The flag is read through the one-byte bool marshaling shared by all bool getters
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableShadedViewsGroundRefl;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_show_ground_reflection(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableShadedViewsGroundRefl);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return enableShadedViewsGroundRefl;
            }
            // The setter writes the flag through its own entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enableShadedViewsGroundRefl = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_show_ground_reflection(NXOpen.Utilities.JAM.Lookup(this.Tag), enableShadedViewsGroundRefl);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ground glossiness
        /// </summary>
        public double GroundGlossiness
        {
            // This returns to the "studio_render" prologue. The native name is
            // get_GroundGlossiness in mixed case, matched exactly by the import.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double groundGlossiness;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_GroundGlossiness(NXOpen.Utilities.JAM.Lookup(this.Tag), out groundGlossiness);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return groundGlossiness;
            }
            // The glossiness double is sent unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double groundGlossiness = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_GroundGlossiness(NXOpen.Utilities.JAM.Lookup(this.Tag), groundGlossiness);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the GroundPlaneType
        /// </summary>
        public NXOpen.Display.EnvironmentBuilder.GroundPlaneTypes GroundPlaneType
        {
            // This uses the no-name StartCall, like the shaded-views properties. The enum arrives
            // as an int, so a value outside Yz through UserDefined still returns without error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.EnvironmentBuilder.GroundPlaneTypes planeType;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_plane_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeType);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return planeType;
            }
            // The enum value crosses as its underlying int, so assigning GroundPlaneTypes.Xz sends
            // 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.EnvironmentBuilder.GroundPlaneTypes planeType = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_plane_type(NXOpen.Utilities.JAM.Lookup(this.Tag), planeType);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the GroundReflection value
        /// </summary>
        public bool GroundReflection
        {
            // This flag is distinct from EnvironmentShadedViewsShowGroundReflection and is read
            // through a different entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool groundReflection;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_reflection(NXOpen.Utilities.JAM.Lookup(this.Tag), out groundReflection);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return groundReflection;
            }
            // The bool is written through set_ground_reflection.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool groundReflection = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_reflection(NXOpen.Utilities.JAM.Lookup(this.Tag), groundReflection);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the GroundVisibility
        /// </summary>
        public bool GroundVisibility
        {
            // This reads the GroundVisibility flag as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool groundVisibility;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_visibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out groundVisibility);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return groundVisibility;
            }
            // The visibility flag is sent as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool groundVisibility = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_visibility(NXOpen.Utilities.JAM.Lookup(this.Tag), groundVisibility);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the Image
        /// </summary>
        public NXOpen.Display.Image Image
        {
            // The image is the one object here returned as a native handle rather than a Tag, so
            // the result takes two steps back to a managed object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr imageBuilder;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageBuilder);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // JAM.Lookup is used in reverse here, turning the IntPtr handle into a Tag, which
                // NXObjectManager.Get then resolves. The cast throws InvalidCastException if the
                // object is not a Display.Image.
                return (NXOpen.Display.Image)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(imageBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.Image imageBuilder = value;
                // A null image is sent as IntPtr.Zero. Otherwise the image's Tag is converted to a
                // handle with JAM.Lookup, matching the handle-typed import rather than the
                // Tag-typed imports used for planes and directions.
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)(imageBuilder) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(imageBuilder.Tag));
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ImageBlur
        /// </summary>
        public NXOpen.Display.EnvironmentBuilder.ImageBlurType ImageBlur
        {
            // The blur level is returned as read, with 0 to 3 covering the named members.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.EnvironmentBuilder.ImageBlurType imageBlurr;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_blur(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageBlurr);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return imageBlurr;
            }
            // The enum is sent as its int value, for example ImageBlurType.Medium sends 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.EnvironmentBuilder.ImageBlurType imageBlurr = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_blur(NXOpen.Utilities.JAM.Lookup(this.Tag), imageBlurr);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ImageFilename
        /// </summary>
        public string ImageFilename
        {
            // The native side hands back a pointer to a locale-encoded string rather than a
            // managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr imageFileName;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_filename(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageFileName);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // ToStringFromLocale decodes that buffer into a managed string. It runs only after
                // a zero error code.
                return NXOpen.Utilities.JAM.ToStringFromLocale(imageFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString converts the managed string into a native locale-encoded buffer,
                // which is what the import expects instead of a managed string.
                System.IntPtr imageFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_filename(NXOpen.Utilities.JAM.Lookup(this.Tag), imageFileName);
                // The buffer is freed right after the native call and before the error check, so a
                // nonzero code still releases it before the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(imageFileName);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ImageRotation
        /// </summary>
        public double ImageRotation
        {
            // This is a rotation double read directly, with no unit conversion applied here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double imageRotation;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageRotation);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return imageRotation;
            }
            // The rotation value is forwarded exactly as assigned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double imageRotation = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), imageRotation);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ImageUpVector
        /// </summary>
        public NXOpen.Direction ImageUpVector
        {
            // The up vector is returned as a Tag and resolved to a Direction object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag imageUpVector;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageUpVector);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // The explicit cast throws InvalidCastException if the Tag resolves to an object
                // that is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(imageUpVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction imageUpVector = value;
                // A null Direction becomes Tag 0, using a reference comparison that ignores any
                // overloaded equality.
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)(imageUpVector) == null ? (NXOpen.Tag)0 : imageUpVector.Tag);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the ImageUpVectorType
        /// </summary>
        public NXOpen.Display.EnvironmentBuilder.ImageUpVectorTypes ImageUpVectorType
        {
            // This reads the up vector type enum, 0 for AlignWithFloorPlane and 1 for UserDefined.
            // It is separate from the Direction held by ImageUpVector.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.EnvironmentBuilder.ImageUpVectorTypes imageUpVector;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageUpVector);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return imageUpVector;
            }
            // The enum is sent as its int; changing the type does not change ImageUpVector on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.EnvironmentBuilder.ImageUpVectorTypes imageUpVector = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector_type(NXOpen.Utilities.JAM.Lookup(this.Tag), imageUpVector);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the light intensity
        /// </summary>
        public double LightIntensity
        {
            // This reads the light intensity as a fresh native value on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lightIntensity;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_light_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), out lightIntensity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return lightIntensity;
            }
            // The intensity is forwarded without clamping.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lightIntensity = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_light_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), lightIntensity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the LWRT angle
        /// </summary>
        public double LwrtAngle
        {
            // This reads the LWRT angle through its own entry point, with no unit conversion in
            // managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lwrtAngle;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out lwrtAngle);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return lwrtAngle;
            }
            // The angle double is sent unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lwrtAngle = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), lwrtAngle);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the LWRT intensity
        /// </summary>
        public double LwrtIntensity
        {
            // This LWRT intensity is separate from LightIntensity and has its own native pair.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lwrtIntensity;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), out lwrtIntensity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return lwrtIntensity;
            }
            // The LWRT intensity is written as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lwrtIntensity = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), lwrtIntensity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the LWRT quality value
        /// </summary>
        public double LwrtQuality
        {
            // The quality is exchanged as a double, not as a discrete level or enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lwrtQuality;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), out lwrtQuality);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return lwrtQuality;
            }
            // The double is sent with no rounding to steps.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lwrtQuality = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), lwrtQuality);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the OffsetExpression
        /// </summary>
        public NXOpen.Expression OffsetExpression
        {
            // This property has only a getter. The Expression object itself is handed out as a
            // native handle and converted to a managed object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetExp;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_offset_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetExp);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // JAM.Lookup turns the IntPtr handle into a Tag for NXObjectManager.Get. The cast
                // throws InvalidCastException if the object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetExp));
            }
        }
        /// <summary>
        /// Gets the Reflectivity
        /// </summary>
        public double Reflectivity
        {
            // This reflectivity is independent of EnvironmentShadedViewsGroundRefReflectivity,
            // since each uses its own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double reflectivity;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_reflectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out reflectivity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return reflectivity;
            }
            // The reflectivity double is forwarded unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double reflectivity = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_reflectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), reflectivity);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the SizeExpression
        /// </summary>
        public NXOpen.Expression SizeExpression
        {
            // This is read-only like OffsetExpression, and uses the same handle-then-Tag
            // conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sizeExp;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_size_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeExp);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // This uses the reverse Lookup from IntPtr to Tag before resolving, and the cast
                // fails with InvalidCastException for a non-Expression object.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeExp));
            }
        }
        /// <summary>
        /// Gets the specified ground plane
        /// </summary>
        public NXOpen.Plane SpecifyGroundPlane
        {
            // This uses the no-name StartCall, like GroundPlaneType. The plane is read as a Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag specifyPlane;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_specify_ground_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyPlane);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                // The object from NXObjectManager.Get is cast to Plane, which throws
                // InvalidCastException for any other type.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(specifyPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane specifyPlane = value;
                // A null plane is sent as Tag 0. This setting is distinct from
                // EnvironmentShadedViewsGroundPlaneCustom and from the plane passed to
                // AlignFloorPlane.
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_specify_ground_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)(specifyPlane) == null ? (NXOpen.Tag)0 : specifyPlane.Tag);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the use IBL value
        /// </summary>
        public bool UseEnvironment
        {
            // This reads the image based lighting flag, independent of UseLwrtEnvironment.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useIBL;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_environment(NXOpen.Utilities.JAM.Lookup(this.Tag), out useIBL);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return useIBL;
            }
            // The flag is written through set_use_environment and does not change the LWRT flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useIBL = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_environment(NXOpen.Utilities.JAM.Lookup(this.Tag), useIBL);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Returns true if lights are used to create shadows while using LWRT
        /// </summary>
        public bool UseLightsForShadowCatcherInLwrt
        {
            // This reads the shadow catcher flag for LWRT as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLightsForShadowCatcherInLwrt;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lights_for_shadow_catcher_in_lwrt(NXOpen.Utilities.JAM.Lookup(this.Tag), out useLightsForShadowCatcherInLwrt);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return useLightsForShadowCatcherInLwrt;
            }
            // The flag is forwarded as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLightsForShadowCatcherInLwrt = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lights_for_shadow_catcher_in_lwrt(NXOpen.Utilities.JAM.Lookup(this.Tag), useLightsForShadowCatcherInLwrt);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the use LWRT IBL value
        /// </summary>
        public bool UseLwrtEnvironment
        {
            // This reads the LWRT image based lighting flag, stored separately from
            // UseEnvironment.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLwrtIBL;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lwrt_environment(NXOpen.Utilities.JAM.Lookup(this.Tag), out useLwrtIBL);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return useLwrtIBL;
            }
            // Setting this does not change UseEnvironment, since each flag has its own native
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLwrtIBL = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lwrt_environment(NXOpen.Utilities.JAM.Lookup(this.Tag), useLwrtIBL);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
        /// <summary>
        /// Gets the fit to stage view flag
        /// </summary>
        public bool ViewFitToStage
        {
            // This reads the fit-to-stage flag through one-byte marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewFitToStage;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_get_view_fit_to_stage(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewFitToStage);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

                return viewFitToStage;
            }
            // The flag is written immediately on the builder. Nothing in this class refreshes a
            // view until CommitAndDisplay or CommitOffset is called.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool viewFitToStage = value;
                int __lw_error_code = JA_DISPLAY_ENVIRONMENT_BUILDER_set_view_fit_to_stage(NXOpen.Utilities.JAM.Lookup(this.Tag), viewFitToStage);
                if (__lw_error_code != 0)
                {
                    throw NXException.Create(__lw_error_code);
                }

            }
        }
    }
}
