/*
 * Wraps one native lighting-settings object that is reached through the inherited builder Tag, and
 * has no managed copy of any setting. Every property getter and setter, and CommitAndDisplay,
 * follow the same three steps: JAM.StartCall, then JAM.SetLicenseContext, then one liblwks entry
 * point called with the pointer that JAM.Lookup gives for the Tag. The native status code is
 * checked after each call, and any nonzero value becomes an NXException. Values pass through in
 * one of three forms: plain doubles and enums, object Tags or pointers that NXObjectManager maps
 * back to wrappers, or a locale string that must be allocated and freed around the call. The view
 * is named only in CommitAndDisplay, so that is the one member that ties the settings to a view.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own. Each property read or write is a separate native round trip on
    /// the object named by base.Tag, so two reads in a row can differ if something else changed the
    /// native object between them.
    /// </summary>
    public partial class ImageBasedLighting : Builder
    {
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_commit_and_display is built from its other declaration in this class
        /// <summary>
        /// Every import below binds to the liblwks library with the Cdecl convention, and each
        /// returns an int status where zero means success. The first argument is always the pointer
        /// that JAM.Lookup resolves from this builder's Tag. Getters hand back their result through
        /// an out parameter, and the caller only trusts it when the status is zero.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_commit_and_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_commit_and_display(IntPtr builder, Tag view, bool updateDisplay);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_accuracy is built from its other declaration in this class
        /// <summary>
        /// Getters for doubles receive their value through an out double. The wrapper adds no range
        /// check on what comes back.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_accuracy")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_accuracy(IntPtr builder, out double accuracy);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_color_saturation is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_color_saturation")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_color_saturation(IntPtr builder, out double colorSaturation);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image is built from its other declaration in this class
        /// <summary>
        /// The image comes back as a raw pointer, not a Tag. The Image getter turns that pointer
        /// into a wrapper in two steps: JAM.Lookup, then NXObjectManager.Get.
        /// </summary>
        [DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image(IntPtr builder, out IntPtr imageBuilder);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_blur is built from its other declaration in this class
        [DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_blur"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_blur(IntPtr builder, out ImageBlurType imageBlurr);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_filename is built from its other declaration in this class
        [DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_filename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_filename(IntPtr builder, out IntPtr imageFileName);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_rotation is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_rotation")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_rotation(IntPtr builder, out double imageRotation);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_type is built from its other declaration in this class
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_type(IntPtr builder, out ImagesType imageType);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector is built from its other declaration in this class
        /// <summary>
        /// The up vector comes back as a Tag, not a pointer, so the getter passes it straight to
        /// NXObjectManager.Get with no JAM.Lookup step. This differs from the image getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector(IntPtr builder, out Tag imageUpVector);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector_type")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector_type(IntPtr builder, out ImageUpVectorTypes imageUpVector);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_intensity is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_intensity")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_intensity(IntPtr builder, out double intensity);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_angle is built from its other declaration in this class
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_angle(IntPtr builder, out double lwrtAngle);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_intensity is built from its other declaration in this class
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_intensity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_intensity(IntPtr builder, out double lwrtIntensity);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_quality is built from its other declaration in this class
        [DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_quality"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_quality(IntPtr builder, out double lwrtQuality);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_softness is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_softness")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_softness(IntPtr builder, out double shadowSoftness);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_type")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_type(IntPtr builder, out ShadowsType shadowType);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_image_based_lighting is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, and the marshaller turns any nonzero
        /// byte into true. The other out-bool getters below use the same one-byte form.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_image_based_lighting")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_image_based_lighting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useIBL);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_hqi is built from its other declaration in this class
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_hqi"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_hqi(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useLightsForShadowCatcherInHqi);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_lwrt is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_lwrt")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_lwrt(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useLightsForShadowCatcherInLwrt);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lwrt_image_based_lighting is built from its other declaration in this class
        [DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lwrt_image_based_lighting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lwrt_image_based_lighting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useLwrtIBL);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_accuracy is built from its other declaration in this class
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_accuracy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_accuracy(IntPtr builder, double accuracy);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_color_saturation is built from its other declaration in this class
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_color_saturation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_color_saturation(IntPtr builder, double colorSaturation);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image is built from its other declaration in this class
        /// <summary>
        /// Takes the image as a pointer. The Image setter passes IntPtr.Zero for a null value, or
        /// else the looked-up pointer of the image's Tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image(IntPtr builder, IntPtr imageBuilder);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_blur is built from its other declaration in this class
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_blur", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_blur(IntPtr builder, ImageBlurType imageBlurr);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_filename is built from its other declaration in this class
        /// <summary>
        /// Receives a pointer to a buffer built by JAM.ToLocaleString. The ImageFilename setter
        /// frees that buffer right after this call returns.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_filename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_filename(IntPtr builder, IntPtr imageFileName);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_rotation is built from its other declaration in this class
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_rotation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_rotation(IntPtr builder, double imageRotation);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_type")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_type(IntPtr builder, ImagesType imageType);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector is built from its other declaration in this class
        /// <summary>
        /// Takes a Tag, not a pointer. The ImageUpVector setter sends Tag.Null when it is given
        /// null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector(IntPtr builder, Tag imageUpVector);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector_type")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector_type(IntPtr builder, ImageUpVectorTypes imageUpVector);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_intensity is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_intensity")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_intensity(IntPtr builder, double intensity);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_angle is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_angle")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_angle(IntPtr builder, double lwrtAngle);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_intensity is built from its other declaration in this class
        [DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_intensity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_intensity(IntPtr builder, double lwrtIntensity);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_quality is built from its other declaration in this class
        [DllImport("liblwks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_quality"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_quality(IntPtr builder, double lwrtQuality);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_softness is built from its other declaration in this class
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_softness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_softness(IntPtr builder, double shadowSoftness);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_type(IntPtr builder, ShadowsType shadowType);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_image_based_lighting is built from its other declaration in this class
        /// <summary>
        /// Unlike the out-bool getters, the bool setters carry no MarshalAs attribute, so they use
        /// the default bool marshalling for a by-value argument.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_image_based_lighting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_image_based_lighting(IntPtr builder, bool useIBL);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_hqi is built from its other declaration in this class
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_hqi", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_hqi(IntPtr builder, bool useLightsForShadowCatcherInHqi);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_lwrt is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_lwrt")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_lwrt(IntPtr builder, bool useLightsForShadowCatcherInLwrt);
#endif
#if NXOPEN_REPEAT // repeat: ImageBasedLighting.JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lwrt_image_based_lighting is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lwrt_image_based_lighting")]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lwrt_image_based_lighting(IntPtr builder, bool useLwrtIBL);
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageBasedLighting is built from its other declaration in this class
        /// <summary>
        /// No public constructor is exposed, so instances are only built from inside the assembly
        /// or by derived types. They are then initialized through initialize before use.
        /// </summary>
        protected internal ImageBasedLighting() { }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no setup of its own. It only forwards to the base builder, and that base sets up
        /// whatever base.Tag refers to.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Sends the current settings to the native side for the given view. It passes
        /// updateDisplay through unchanged. A null view is allowed and goes down as Tag.Null, so
        /// what happens in that case is up to the native side. It returns nothing, and a failure
        /// shows up only as a thrown NXException.
        /// </summary>
        public void CommitAndDisplay(View view, bool updateDisplay)
        {
            // StartCall and then SetLicenseContext run before every native call in this class,
            // always in that order. Any new member should repeat the same two calls before it
            // touches liblwks.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The builder is passed as a looked-up pointer, but the view is passed as a bare Tag.
            // The two arguments are resolved in different ways, so they must not be swapped or
            // both sent as pointers.
            int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_commit_and_display(JAM.Lookup(base.Tag), (view == null) ? Tag.Null : view.Tag, updateDisplay);
            // Any nonzero status is turned into an exception by NXException.Create, which uses the
            // code itself. A failed commit therefore never returns normally.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads and writes the accuracy value through the native object with no managed
        /// validation. An out-of-range or NaN value reaches the native side as is, and only a
        /// nonzero status rejects it.
        /// </summary>
        public double Accuracy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The local is left unassigned until the native call fills it. It is only returned
                // when the status is zero, so a failed read never hands back a meaningless value.
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_accuracy(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local and then passed by value. Nothing is kept on
                // the managed side, so a later get always asks the native object again.
                double accuracy = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_accuracy(JAM.Lookup(base.Tag), accuracy);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Color saturation follows the same double pattern as Accuracy: one native call per
        /// access, no range check here, and any nonzero status becomes an NXException.
        /// </summary>
        public double ColorSaturation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_color_saturation(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double colorSaturation = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_color_saturation(JAM.Lookup(base.Tag), colorSaturation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Exposes the image object linked to this lighting setup. Reads map the native pointer
        /// back to a managed wrapper, and writes accept null to clear the link.
        /// </summary>
        public Image Image
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native side fills ptr with a pointer, not a Tag. That is why JAM.Lookup is
                // applied to it below before the object manager sees it.
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The object found for the pointer is cast to Image. If the manager gives back
                // null, the cast yields null. If it gives back an object of another type, the cast
                // throws InvalidCastException.
                return (Image)NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Image imageBuilder = value;
                // Null maps to IntPtr.Zero. Any other value is sent as the pointer looked up from
                // its Tag, which mirrors how the getter resolves the pointer in the other
                // direction.
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image(JAM.Lookup(base.Tag), (imageBuilder == null) ? IntPtr.Zero : JAM.Lookup(imageBuilder.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The blur level travels as the enum's integer value, for example Medium as 2. A value
        /// read back that matches no member is still returned, because C# does not check enum
        /// casts.
        /// </summary>
        public ImageBlurType ImageBlur
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImageBlurType type;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_blur(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImageBlurType imageBlurr = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_blur(JAM.Lookup(base.Tag), imageBlurr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The file name crosses the boundary as a locale-encoded string in both directions. Reads
        /// convert the native buffer, and writes allocate a temporary buffer.
        /// </summary>
        public string ImageFilename
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_filename(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converts the native buffer to a managed string using the locale encoding. This
                // runs only after a zero status, so a failed read never tries to decode the
                // pointer.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Allocates an unmanaged locale-encoded copy of the value. JAM.FreeLocaleString
                // must release it after the call, or each set leaves a buffer behind.
                IntPtr imageFileName = JAM.ToLocaleString(value);
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_filename(JAM.Lookup(base.Tag), imageFileName);
                // The buffer is freed before the status is checked. A nonzero status therefore
                // still releases it before the exception is thrown.
                JAM.FreeLocaleString(imageFileName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Rotation is a plain double, sent and read without conversion. The wrapper applies no
        /// unit or range rule, so any limits come from the native side.
        /// </summary>
        public double ImageRotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_rotation(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double imageRotation = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_rotation(JAM.Lookup(base.Tag), imageRotation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Selects the image type by integer value, for example Stage as 1 or LightingOnly as 3.
        /// The numbers in ImagesType must stay matched to what liblwks expects.
        /// </summary>
        public ImagesType ImageType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImagesType type;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_type(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImagesType imageType = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_type(JAM.Lookup(base.Tag), imageType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The up direction is a Direction object passed by Tag. Reads resolve the Tag straight
        /// through NXObjectManager.Get, and writes accept null.
        /// </summary>
        public Direction ImageUpVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The Tag goes to the object manager directly, with no JAM.Lookup first. The
                // result is then cast to Direction, and a mismatched object type would throw
                // InvalidCastException.
                return (Direction)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction imageUpVector = value;
                // Null is sent as Tag.Null. Any other Direction is sent by its own Tag, not by a
                // looked-up pointer.
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector(JAM.Lookup(base.Tag), (imageUpVector == null) ? Tag.Null : imageUpVector.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Chooses how the up vector is set, by integer value: AlignWithFloorPlane is 0 and
        /// UserDefined is 1. The wrapper does not connect this choice to the ImageUpVector
        /// property. Any link between the two lives on the native side.
        /// </summary>
        public ImageUpVectorTypes ImageUpVectorType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImageUpVectorTypes types;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector_type(JAM.Lookup(base.Tag), out types);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return types;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImageUpVectorTypes imageUpVector = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector_type(JAM.Lookup(base.Tag), imageUpVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Intensity is another unchecked double. Any value reaches the native object, and a
        /// rejection shows up only as a nonzero status turned into NXException.
        /// </summary>
        public double Intensity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_intensity(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double intensity = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_intensity(JAM.Lookup(base.Tag), intensity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// LwrtAngle, LwrtIntensity and LwrtQuality are three independent doubles. Each has its own
        /// pair of native entry points, and none of them is read or changed by the others in this
        /// wrapper.
        /// </summary>
        public double LwrtAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_angle(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lwrtAngle = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_angle(JAM.Lookup(base.Tag), lwrtAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Kept separate from Intensity by its own native entry points. Setting one does not touch
        /// the other here.
        /// </summary>
        public double LwrtIntensity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_intensity(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lwrtIntensity = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_intensity(JAM.Lookup(base.Tag), lwrtIntensity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Sent as a double even though a quality setting might be expected to be whole-numbered. A
        /// fractional value is passed through without rounding.
        /// </summary>
        public double LwrtQuality
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_quality(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lwrtQuality = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_quality(JAM.Lookup(base.Tag), lwrtQuality);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Shadow softness is a double passed straight through. No managed code ties it to
        /// ShadowType, so it can be set whatever shadow type is chosen.
        /// </summary>
        public double ShadowSoftness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_softness(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double shadowSoftness = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_softness(JAM.Lookup(base.Tag), shadowSoftness);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The shadow type goes by integer value, for example HardEdged as 2. ShadowsType.None is
        /// 0, the same number as ImageBlurType.None, but the two enums are separate types and
        /// cannot be mixed up without a cast.
        /// </summary>
        public ShadowsType ShadowType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShadowsType type;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_type(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShadowsType shadowType = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_type(JAM.Lookup(base.Tag), shadowType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The main on/off flag. It is read through the one-byte out-bool form and written as a
        /// by-value bool. The wrapper does not stop the other properties from being set while it is
        /// false.
        /// </summary>
        public bool UseImageBasedLighting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_image_based_lighting(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useIBL = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_image_based_lighting(JAM.Lookup(base.Tag), useIBL);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The Hqi and Lwrt shadow-catcher flags are stored separately in the native object.
        /// Changing one leaves the other as it was.
        /// </summary>
        public bool UseLightsForShadowCatcherInHqi
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_hqi(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useLightsForShadowCatcherInHqi = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_hqi(JAM.Lookup(base.Tag), useLightsForShadowCatcherInHqi);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as the Hqi flag, but through its own pair of entry
        /// points.
        /// </summary>
        public bool UseLightsForShadowCatcherInLwrt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_lwrt(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useLightsForShadowCatcherInLwrt = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_lwrt(JAM.Lookup(base.Tag), useLightsForShadowCatcherInLwrt);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Kept apart from UseImageBasedLighting by separate native entry points. The two flags can
        /// differ, and this wrapper never syncs them.
        /// </summary>
        public bool UseLwrtImageBasedLighting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lwrt_image_based_lighting(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useLwrtIBL = value;
                int ex = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lwrt_image_based_lighting(JAM.Lookup(base.Tag), useLwrtIBL);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageBlurType is built from its other declaration in this class
        /// <summary>
        /// The explicit numbers are the values passed across the native boundary. Renumbering or
        /// reordering members would change what liblwks receives for the same name.
        /// </summary>
        public enum ImageBlurType
        {
            None = 0,
            Low = 1,
            Medium = 2,
            High = 3
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageUpVectorTypes is built from its other declaration in this class
        /// <summary>
        /// Only two values are defined, 0 and 1. Any other integer the native side returns would
        /// still come back as an unnamed ImageUpVectorTypes value.
        /// </summary>
        public enum ImageUpVectorTypes
        {
            AlignWithFloorPlane = 0,
            UserDefined = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImagesType is built from its other declaration in this class
        /// <summary>
        /// UserDefined is 2 here but 1 in ImageUpVectorTypes, so code that compares these enums as
        /// numbers must not treat same-named members as equal.
        /// </summary>
        public enum ImagesType
        {
            Background = 0,
            Stage = 1,
            UserDefined = 2,
            LightingOnly = 3
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ShadowsType is built from its other declaration in this class
        /// <summary>
        /// None, SoftEdged, HardEdged and TranslucentHard map to 0 through 3. These values are
        /// passed unchanged by the ShadowType property in both directions.
        /// </summary>
        public enum ShadowsType
        {
            None = 0,
            SoftEdged = 1,
            HardEdged = 2,
            TranslucentHard = 3
        }
#endif
    }
}
