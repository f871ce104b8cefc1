/*
 * Controls a native sound player that can play, stop and optionally repeat a sound. The object
 * wraps a raw native pointer handed to its constructor, and every call passes that Handle straight
 * to the native library instead of looking up a Tag. Play, Stop and both Cyclestate accessors
 * first start a JAM call and set the license context, then throw an NXException on a nonzero
 * status. FreeResource hands the native player to the library's dispose function.
 */
using System;


using System.Runtime.InteropServices;

using NXOpen;

using NXOpen.Utilities;


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Sound player that allows the user to play and stop a sound at will,
    /// optionally repeating it.
    /// </summary>  
    public class SoundPlayer : TransientObject
    {
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOUND_PLAYER_Play", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOUND_PLAYER_Play (IntPtr soundPlayer);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOUND_PLAYER_Stop", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOUND_PLAYER_Stop (IntPtr soundPlayer);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOUND_PLAYER_Dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOUND_PLAYER_Dispose (IntPtr soundPlayer);

        /// <summary>
        /// The out flag is read from native code as a single byte (UnmanagedType.I1).
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOUND_PLAYER_get_cyclestate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOUND_PLAYER_get_cyclestate (IntPtr soundPlayer, [MarshalAs(UnmanagedType.I1)] out bool state);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SOUND_PLAYER_set_cyclestate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SOUND_PLAYER_set_cyclestate (IntPtr soundPlayer, bool state);
        // allow user to create object only inside this DLL
        protected internal SoundPlayer (IntPtr ptr) : base (ptr) {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Plays the sound defined by this sound player.
        /// An exception will be thrown if the call fails.
        /// </summary>
        public void Play()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the handle is passed; nothing about the sound itself is chosen on the managed
            // side.
            var result = JA_XYPLOT_SOUND_PLAYER_Play (Handle); 
            if (result != 0) throw NXException.Create (result);
        }

        /// <summary>
        /// Stops the sound.
        /// </summary>
        public void Stop()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            var result = JA_XYPLOT_SOUND_PLAYER_Stop (Handle); 
            if (result != 0) throw NXException.Create (result);
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            // Unlike the public members, only StartCall runs here before the native dispose; a
            // nonzero status still throws from inside FreeResource.
            var result = JA_XYPLOT_SOUND_PLAYER_Dispose (Handle); 
            if (result != 0) throw NXException.Create (result);
        }

        /// <summary>
        /// Gets or sets the sound repetition option 
        /// </summary>
        public bool Cyclestate 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool state;
                var result = JA_XYPLOT_SOUND_PLAYER_get_cyclestate (Handle, out state);
                if (result != 0) throw NXException.Create (result);
                return state;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var state = value;
                var result = JA_XYPLOT_SOUND_PLAYER_set_cyclestate (Handle, state);
                if (result != 0) throw NXException.Create (result);
            }
        }
    }
}
