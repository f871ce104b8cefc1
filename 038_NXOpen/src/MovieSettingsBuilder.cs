/*
 * Holds the options for a movie recording: capture area, codec four-character code, frames per
 * second and playback speed, each with its own libgeomint getter and setter. Instances come from
 * MovieManager.CreateMovieSettingsBuilder through the object manager. Every accessor resolves the
 * native pointer by passing base.Tag to JAM.Lookup on each call instead of caching it, and raises
 * NXException on a non-zero code. The enums cross the boundary as their underlying integers, so
 * member order fixes the numbers the native side receives.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MovieSettingsBuilder : Builder
    {
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_get_capture_area"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_get_capture_area(IntPtr builder, out CaptureAreaChoices captureArea);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_get_codec_fourcc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_get_codec_fourcc(IntPtr builder, out IntPtr codecFourcc);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_get_frames_per_second"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_get_frames_per_second(IntPtr builder, out int framesPerSecond);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_get_playback_speed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_get_playback_speed(IntPtr builder, out PlaybackSpeedChoices playbackSpeed);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_set_capture_area"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_set_capture_area(IntPtr builder, CaptureAreaChoices captureArea);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_set_codec_fourcc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_set_codec_fourcc(IntPtr builder, IntPtr codecFourcc);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_set_frames_per_second"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_set_frames_per_second(IntPtr builder, int framesPerSecond);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_SETTINGS_BUILDER_set_playback_speed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_SETTINGS_BUILDER_set_playback_speed(IntPtr builder, PlaybackSpeedChoices playbackSpeed);
        /// <summary>
        /// Parameterless and protected internal, so outside code can't construct a builder;
        /// MovieManager.CreateMovieSettingsBuilder obtains one through NXObjectManager.Get.
        /// </summary>
        protected internal MovieSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter and setter each resolve the native pointer from base.Tag at call time and
        /// exchange the enum as its integer value.
        /// </summary>
        public CaptureAreaChoices CaptureArea
        {
            get
            {
                JAM.StartCall();
                CaptureAreaChoices choices;
                int num = JA_MOVIE_SETTINGS_BUILDER_get_capture_area(JAM.Lookup(base.Tag), out choices);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return choices;
            }
            set
            {
                JAM.StartCall();
                CaptureAreaChoices captureArea = value;
                int num = JA_MOVIE_SETTINGS_BUILDER_set_capture_area(JAM.Lookup(base.Tag), captureArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The codec code is sent as a locale buffer from JAM.ToLocaleString. No length or
        /// character check happens here, so a value of any length reaches the native setter
        /// unvalidated.
        /// </summary>
        public string CodecFourcc
        {
            get
            {
                JAM.StartCall();
                string str;
                IntPtr ptr;
                int num = JA_MOVIE_SETTINGS_BUILDER_get_codec_fourcc(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion runs only after a zero return code, so the pointer from a failed call
                // is never read.
                str = JAM.ToStringFromLocale(ptr);
                return str;
            }
            set
            {
                JAM.StartCall();
                string codecFourcc = value;
                IntPtr ptr = JAM.ToLocaleString(codecFourcc);
                int num = JA_MOVIE_SETTINGS_BUILDER_set_codec_fourcc(JAM.Lookup(base.Tag), ptr);
                // Freed before the error check, so the buffer is released whether or not the
                // setter failed.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The integer is forwarded both ways without range checks; zero or negative rates go
        /// straight to the native setter, and any rejection comes back as a non-zero code and an
        /// NXException.
        /// </summary>
        public int FramesPerSecond
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_MOVIE_SETTINGS_BUILDER_get_frames_per_second(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                int framesPerSecond = value;
                int num = JA_MOVIE_SETTINGS_BUILDER_set_frames_per_second(JAM.Lookup(base.Tag), framesPerSecond);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Enum-based speed preset, separate from MovieManager.SetPlaybackSpeed, which takes a raw
        /// integer rate.
        /// </summary>
        public PlaybackSpeedChoices PlaybackSpeed
        {
            get
            {
                JAM.StartCall();
                PlaybackSpeedChoices choices;
                int num = JA_MOVIE_SETTINGS_BUILDER_get_playback_speed(JAM.Lookup(base.Tag), out choices);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return choices;
            }
            set
            {
                JAM.StartCall();
                PlaybackSpeedChoices playbackSpeed = value;
                int num = JA_MOVIE_SETTINGS_BUILDER_set_playback_speed(JAM.Lookup(base.Tag), playbackSpeed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marshalled as its underlying int, so Graphics=0, NxWindow=1 and Desktop=2; inserting or
        /// reordering members changes what native code receives.
        /// </summary>
        public enum CaptureAreaChoices
        {
            Graphics,
            NxWindow,
            Desktop
        }

        /// <summary>
        /// Same rule here: VerySlow=0 up to VeryFast=4, with AsRecorded=2.
        /// </summary>
        public enum PlaybackSpeedChoices
        {
            VerySlow,
            Slow,
            AsRecorded,
            Fast,
            VeryFast
        }
    }
}
