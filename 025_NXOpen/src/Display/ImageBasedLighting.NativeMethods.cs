using System;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Display
{
    ///  <summary>
    ///  Represents an <see cref="NXOpen.Display.ImageBasedLighting" />  builder
    ///  </summary>
    public partial class ImageBasedLighting : Builder
    {
        ///  <summary>
        ///  Represents the type of image blur.
        ///  </summary>
        public enum ImageBlurType
        {
            /// <summary>
            /// These numeric values are passed straight through to the native get and set entry
            /// points as the enum's underlying int. Renumbering or reordering members would change
            /// what the kernel receives.
            /// </summary>
            None = 0,

            Low = 1,

            Medium = 2,

            High = 3
        }

        ///  <summary>
        ///  Represents the type of image up vector.
        ///  </summary>
        public enum ImageUpVectorTypes
        {
            /// <summary>
            /// The numeric values cross to native code unchanged. UserDefined is the only choice
            /// that names a caller-supplied direction, and ImageUpVector holds that direction.
            /// </summary>
            AlignWithFloorPlane = 0,

            UserDefined = 1
        }

        ///  <summary>
        ///  Represents the type of images.
        ///  </summary>
        public enum ImagesType
        {
            /// <summary>
            /// The values are marshalled by number to the image-type entry points, so they must
            /// stay in step with the kernel's own numbering.
            /// </summary>
            Background = 0,

            Stage = 1,

            UserDefined = 2,

            LightingOnly = 3
        }

        ///  <summary>
        ///  Represents the type of Real time shadows.
        ///  </summary>
        public enum ShadowsType
        {
            /// <summary>
            /// The values are marshalled by number to the shadow-type entry points. None is 0, so
            /// an uninitialised ShadowsType reads as no shadows.
            /// </summary>
            None = 0,

            SoftEdged = 1,

            HardEdged = 2,

            TranslucentHard = 3
        }

        /// <summary>
        /// All imports use Cdecl and ANSI character sets. Strings are never marshalled here
        /// directly, because file names go through an IntPtr that the locale helpers produce.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_commit_and_display", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_commit_and_display(System.IntPtr builder, Tag view, bool updateDisplay);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_accuracy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_accuracy(System.IntPtr builder, out System.Double accuracy);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_accuracy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_accuracy(System.IntPtr builder, System.Double accuracy);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_color_saturation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_color_saturation(System.IntPtr builder, out System.Double colorSaturation);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_color_saturation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_color_saturation(System.IntPtr builder, System.Double colorSaturation);

        /// <summary>
        /// The image comes back as a raw pointer, not as a Tag. The getter therefore has to map it
        /// through Lookup before the object manager can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image(System.IntPtr builder, out System.IntPtr imageBuilder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image(System.IntPtr builder, System.IntPtr imageBuilder);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_blur", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_blur(System.IntPtr builder, out NXOpen.Display.ImageBasedLighting.ImageBlurType imageBlurr);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_blur", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_blur(System.IntPtr builder, NXOpen.Display.ImageBasedLighting.ImageBlurType imageBlurr);

        /// <summary>
        /// The file name is exchanged as a raw pointer in the locale encoding. Conversion and
        /// freeing are done by the JAM helpers in the property, not by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_filename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_filename(System.IntPtr builder, out System.IntPtr imageFileName);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_filename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_filename(System.IntPtr builder, System.IntPtr imageFileName);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_rotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_rotation(System.IntPtr builder, out System.Double imageRotation);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_rotation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_rotation(System.IntPtr builder, System.Double imageRotation);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_type(System.IntPtr builder, out NXOpen.Display.ImageBasedLighting.ImagesType imageType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_type(System.IntPtr builder, NXOpen.Display.ImageBasedLighting.ImagesType imageType);

        /// <summary>
        /// Unlike the image, the up vector is exchanged as a Tag, so no pointer lookup is needed on
        /// the way back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector(System.IntPtr builder, out Tag imageUpVector);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector(System.IntPtr builder, Tag imageUpVector);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector_type(System.IntPtr builder, out NXOpen.Display.ImageBasedLighting.ImageUpVectorTypes imageUpVector);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector_type(System.IntPtr builder, NXOpen.Display.ImageBasedLighting.ImageUpVectorTypes imageUpVector);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_intensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_intensity(System.IntPtr builder, out System.Double intensity);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_intensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_intensity(System.IntPtr builder, System.Double intensity);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_angle(System.IntPtr builder, out System.Double lwrtAngle);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_angle(System.IntPtr builder, System.Double lwrtAngle);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_intensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_intensity(System.IntPtr builder, out System.Double lwrtIntensity);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_intensity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_intensity(System.IntPtr builder, System.Double lwrtIntensity);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_quality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_quality(System.IntPtr builder, out System.Double lwrtQuality);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_quality", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_quality(System.IntPtr builder, System.Double lwrtQuality);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_softness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_softness(System.IntPtr builder, out System.Double shadowSoftness);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_softness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_softness(System.IntPtr builder, System.Double shadowSoftness);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_type(System.IntPtr builder, out NXOpen.Display.ImageBasedLighting.ShadowsType shadowType);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_type(System.IntPtr builder, NXOpen.Display.ImageBasedLighting.ShadowsType shadowType);

        /// <summary>
        /// Getters for boolean values read exactly one byte, because of U1. The setters pass bool
        /// with default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_image_based_lighting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_image_based_lighting(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useIBL);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_image_based_lighting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_image_based_lighting(System.IntPtr builder, bool useIBL);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_hqi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_hqi(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLightsForShadowCatcherInHqi);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_hqi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_hqi(System.IntPtr builder, bool useLightsForShadowCatcherInHqi);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_lwrt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_lwrt(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLightsForShadowCatcherInLwrt);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_lwrt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_lwrt(System.IntPtr builder, bool useLightsForShadowCatcherInLwrt);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lwrt_image_based_lighting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lwrt_image_based_lighting(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useLwrtIBL);

        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint = "XJA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lwrt_image_based_lighting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lwrt_image_based_lighting(System.IntPtr builder, bool useLwrtIBL);

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.CommitAndDisplay is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='CommitAndDisplay']/apidoc/*" />
        public void CommitAndDisplay(NXOpen.View view, bool updateDisplay)
        {
            // Every native call in this class is preceded by StartCall. Keep that order when
            // adding members, so the call is set up before the builder's tag is looked up and the
            // entry point runs.
            NXOpen.Utilities.JAM.StartCall();
            // A null view is sent as tag 0, so the native side receives no view rather than a null
            // reference; what it does with tag 0 depends on the kernel. When updateDisplay is
            // false, the commit still happens, and only the redraw request changes.
            int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_commit_and_display(NXOpen.Utilities.JAM.Lookup(this.Tag), view == null ? 0 : view.Tag, updateDisplay);
            // Any nonzero return from the kernel becomes an NXException carrying that code.
            // Nothing is retried, and no local state is changed first, so a failed commit leaves
            // this object as it was.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.Accuracy is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='Accuracy']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='Accuracy']/apidoc/*" />
        public double Accuracy
        {
            // Every getter reads the current value from the kernel on each access; nothing is
            // cached on the managed side, so repeated reads each cross into native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // The value is passed through unchecked. Any range limit for accuracy is enforced only
            // by the kernel, which reports a violation as a nonzero error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double accuracy = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), accuracy);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ColorSaturation is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ColorSaturation']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ColorSaturation']/apidoc/*" />
        public double ColorSaturation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_color_saturation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // Saturation is passed through unchecked, and out-of-range values surface only as an
            // NXException from the kernel.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double colorSaturation = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_color_saturation(NXOpen.Utilities.JAM.Lookup(this.Tag), colorSaturation);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.Image is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='Image']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='Image']/apidoc/*" />
        public NXOpen.Display.Image Image
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The pointer is first turned into a tag by Lookup and then into a managed object
                // by the object manager. The cast fails at runtime if the resolved object is not
                // an Image.
                return (NXOpen.Display.Image)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }

            // The Image object itself is not copied here; only its tag-derived pointer is handed
            // to the kernel.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.Image imageBuilder = value;
                // A null image is sent as IntPtr.Zero, so clearing the image is expressed as a
                // zero pointer rather than tag 0, which the tag-based setters use.
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image(NXOpen.Utilities.JAM.Lookup(this.Tag), imageBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(imageBuilder.Tag));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageBlur is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageBlur']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageBlur']/apidoc/*" />
        public NXOpen.Display.ImageBasedLighting.ImageBlurType ImageBlur
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ImageBlurType __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_blur(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // Casting an int that is not a defined ImageBlurType into this setter would still be
            // marshalled; only the kernel can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ImageBlurType imageBlurr = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_blur(NXOpen.Utilities.JAM.Lookup(this.Tag), imageBlurr);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageFilename is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageFilename']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageFilename']/apidoc/*" />
        public System.String ImageFilename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_filename(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The returned pointer is decoded from the locale encoding into a managed string.
                // This getter does not free it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__return_value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted to a locale-encoded native string allocated for this call
                // only.
                System.IntPtr imageFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_filename(NXOpen.Utilities.JAM.Lookup(this.Tag), imageFileName);
                // The buffer is freed right after the native call and before the error check, so
                // it is released on failure as well as on success. The kernel must not keep this
                // pointer beyond the call.
                NXOpen.Utilities.JAM.FreeLocaleString(imageFileName);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageRotation is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageRotation']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageRotation']/apidoc/*" />
        public double ImageRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // The rotation is sent as given, with no unit conversion or wrapping on the managed
            // side. For example, 450 reaches the kernel as 450, not as 90.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double imageRotation = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_rotation(NXOpen.Utilities.JAM.Lookup(this.Tag), imageRotation);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageType is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageType']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageType']/apidoc/*" />
        public NXOpen.Display.ImageBasedLighting.ImagesType ImageType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ImagesType __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // ImageType is stored separately from Image and ImageFilename, and setting it leaves
            // those properties untouched.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ImagesType imageType = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_type(NXOpen.Utilities.JAM.Lookup(this.Tag), imageType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageUpVector is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageUpVector']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageUpVector']/apidoc/*" />
        public NXOpen.Direction ImageUpVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The returned tag is resolved through the object manager and cast to Direction.
                // The cast fails at runtime if the tag names another kind of object.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction imageUpVector = value;
                // A null direction is sent as tag 0. Set ImageUpVectorType to UserDefined for a
                // supplied direction to take part; with AlignWithFloorPlane, the kernel is given
                // the type alone.
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), imageUpVector == null ? 0 : imageUpVector.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ImageUpVectorType is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageUpVectorType']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ImageUpVectorType']/apidoc/*" />
        public NXOpen.Display.ImageBasedLighting.ImageUpVectorTypes ImageUpVectorType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ImageUpVectorTypes __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_image_up_vector_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ImageUpVectorTypes imageUpVector = value;
                // Changing the type does not clear or replace ImageUpVector. The two properties
                // are stored by separate native calls.
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_image_up_vector_type(NXOpen.Utilities.JAM.Lookup(this.Tag), imageUpVector);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.Intensity is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='Intensity']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='Intensity']/apidoc/*" />
        public double Intensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // Intensity goes to the image-based lighting value. LwrtIntensity is a separate native
            // value and is not changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double intensity = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), intensity);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.LwrtAngle is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='LwrtAngle']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='LwrtAngle']/apidoc/*" />
        public double LwrtAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // The angle is sent as given, with no wrapping or unit conversion here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double lwrtAngle = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), lwrtAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.LwrtIntensity is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='LwrtIntensity']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='LwrtIntensity']/apidoc/*" />
        public double LwrtIntensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // The value is independent of Intensity; each has its own native entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double lwrtIntensity = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_intensity(NXOpen.Utilities.JAM.Lookup(this.Tag), lwrtIntensity);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.LwrtQuality is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='LwrtQuality']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='LwrtQuality']/apidoc/*" />
        public double LwrtQuality
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_lwrt_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // Quality is a double, passed unchanged; any rounding or clamping happens in the
            // kernel.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double lwrtQuality = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_lwrt_quality(NXOpen.Utilities.JAM.Lookup(this.Tag), lwrtQuality);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ShadowSoftness is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ShadowSoftness']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ShadowSoftness']/apidoc/*" />
        public double ShadowSoftness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_softness(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // Softness is stored even when ShadowType is None, because this setter does not
            // consult the shadow type.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double shadowSoftness = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_softness(NXOpen.Utilities.JAM.Lookup(this.Tag), shadowSoftness);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.ShadowType is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ShadowType']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='ShadowType']/apidoc/*" />
        public NXOpen.Display.ImageBasedLighting.ShadowsType ShadowType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ShadowsType __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_shadow_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // Changing the shadow type does not reset ShadowSoftness; the two are stored by
            // separate calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBasedLighting.ShadowsType shadowType = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_shadow_type(NXOpen.Utilities.JAM.Lookup(this.Tag), shadowType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.UseImageBasedLighting is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseImageBasedLighting']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseImageBasedLighting']/apidoc/*" />
        public bool UseImageBasedLighting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_image_based_lighting(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // The flag is stored as given; other properties keep their values whichever way it is
            // set.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useIBL = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_image_based_lighting(NXOpen.Utilities.JAM.Lookup(this.Tag), useIBL);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.UseLightsForShadowCatcherInHqi is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseLightsForShadowCatcherInHqi']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseLightsForShadowCatcherInHqi']/apidoc/*" />
        public bool UseLightsForShadowCatcherInHqi
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_hqi(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // This flag is separate from UseLightsForShadowCatcherInLwrt, so each mode must be set
            // on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useLightsForShadowCatcherInHqi = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_hqi(NXOpen.Utilities.JAM.Lookup(this.Tag), useLightsForShadowCatcherInHqi);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.UseLightsForShadowCatcherInLwrt is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseLightsForShadowCatcherInLwrt']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseLightsForShadowCatcherInLwrt']/apidoc/*" />
        public bool UseLightsForShadowCatcherInLwrt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lights_for_shadow_catcher_in_lwrt(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // This flag is separate from UseLightsForShadowCatcherInHqi, and setting one does not
            // change the other.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useLightsForShadowCatcherInLwrt = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lights_for_shadow_catcher_in_lwrt(NXOpen.Utilities.JAM.Lookup(this.Tag), useLightsForShadowCatcherInLwrt);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ImageBasedLighting.UseLwrtImageBasedLighting is built from its other declaration in this class
        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseLwrtImageBasedLighting']/pdoc/*" />

        /// <include file="NXOpen.Display.ImageBasedLighting.xml" path="//NXOpen.Display.ImageBasedLighting[@name='UseLwrtImageBasedLighting']/apidoc/*" />
        public bool UseLwrtImageBasedLighting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_get_use_lwrt_image_based_lighting(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __return_value;
            }

            // This flag is independent of UseImageBasedLighting, and each has its own native entry
            // point.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useLwrtIBL = value;
                int errorCode = JA_DISPLAY_IMAGE_BASED_LIGHTING_set_use_lwrt_image_based_lighting(NXOpen.Utilities.JAM.Lookup(this.Tag), useLwrtIBL);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
#endif

        #region Basic

        /// <summary>
        /// The constructor takes no arguments and does no work. Instances are expected to be bound
        /// to a kernel tag through initialize before any property is used, since every member looks
        /// up this.Tag.
        /// </summary>
        [SuppressMessage("Microsoft.Compatibility", "CA1404", Justification = "Compat")]
        protected internal ImageBasedLighting()
        {
        }
        /// <summary>
        /// Initialisation is left entirely to the base builder; this class adds no state of its
        /// own, and every value lives in the kernel.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
