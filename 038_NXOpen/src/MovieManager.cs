/*
 * Drives movie recording through static libgeomint entry points that take no handle, so all
 * recording state lives on the native side and this object holds only its owning UI. Start begins
 * recording to a named file. CaptureFrame, Pause, Resume and SetPlaybackSpeed act on that
 * recording, and End closes it. CreateMovieSettingsBuilder hands back a builder for recording
 * options. No call order is checked here; any non-zero native code is raised as an NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MovieManager : NXRemotableObject
    {
        /// <summary>
        /// Owning UI, kept only so Tag can report the owner's tag; it is never null-checked, so a
        /// null owner makes Tag throw NullReferenceException.
        /// </summary>
        private UI m_owner;
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_MANAGER_create_movie_settings_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_MANAGER_create_movie_settings_builder(out IntPtr builder);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_MANAGER_capture_frame"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_MANAGER_capture_frame();
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_MANAGER_end"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_MANAGER_end();
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_MANAGER_pause"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_MANAGER_pause();
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_MANAGER_resume"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_MANAGER_resume();
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_MANAGER_set_playback_speed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_MANAGER_set_playback_speed(int fps);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVIE_MANAGER_start"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVIE_MANAGER_start(IntPtr filename, bool userFrames);
        protected internal MovieManager(UI owner)
        {
            this.m_owner = owner;
        }

        public void CaptureFrame()
        {
            JAM.StartCall();
            int num = JA_MOVIE_MANAGER_capture_frame();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call returns a raw pointer. JAM.Lookup maps it to a tag, and
        /// NXObjectManager.Get returns the managed object for that tag, which is then cast to
        /// MovieSettingsBuilder; any other object type would raise InvalidCastException.
        /// </summary>
        public MovieSettingsBuilder CreateMovieSettingsBuilder()
        {
            JAM.StartCall();
            MovieSettingsBuilder builder;
            IntPtr ptr;
            int num = JA_MOVIE_MANAGER_create_movie_settings_builder(out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            builder = (MovieSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            return builder;
        }

        public void End()
        {
            JAM.StartCall();
            int num = JA_MOVIE_MANAGER_end();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Pause()
        {
            JAM.StartCall();
            int num = JA_MOVIE_MANAGER_pause();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Resume()
        {
            JAM.StartCall();
            int num = JA_MOVIE_MANAGER_resume();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes a raw integer rate, unlike the enum-based PlaybackSpeed on MovieSettingsBuilder,
        /// and forwards it without any range check.
        /// </summary>
        public void SetPlaybackSpeed(int fps)
        {
            JAM.StartCall();
            int num = JA_MOVIE_MANAGER_set_playback_speed(fps);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The filename is converted to a locale buffer by JAM, and userFrames crosses as a bool,
        /// which the marshaller sends as a 4-byte Win32 BOOL by default.
        /// </summary>
        public void Start(string filename, bool userFrames)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(filename);
            int num = JA_MOVIE_MANAGER_start(ptr, userFrames);
            // The buffer is freed before the error check, so it is released on both the success
            // path and the failure path.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reports the owning UI's tag, because the manager has no tag of its own.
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
