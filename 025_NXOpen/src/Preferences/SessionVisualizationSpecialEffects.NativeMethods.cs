using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Special Effects Preferences
    /// </summary>
    public partial class SessionVisualizationSpecialEffects : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Held only to answer Tag; the stereo settings live in the native library and are fetched
        /// on every access.
        /// </summary>
        private SessionPreferences m_owner;
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_EnableStereo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_EnableStereo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableStereo);
        
        /// <summary>
        /// The input bool uses default marshalling while the matching getter reads one byte (U1);
        /// keep each pair as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_EnableStereo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_EnableStereo(bool enableStereo);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_ParallaxFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_ParallaxFactor(out int parallaxFactor);
        
        /// <summary>
        /// Parallax factor crosses as a plain int with no range check here; limits, if any, come
        /// back as a non-zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_ParallaxFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_ParallaxFactor(int parallaxFactor);
        
        /// <summary>
        /// Only a getter is imported for stereo support, so SupportStereo is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_SupportStereo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_SupportStereo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool supportStereo);

        /// <summary>
        /// Created by the owning SessionPreferences; owner must be non-null because Tag
        /// dereferences it without a check.
        /// </summary>
        protected internal SessionVisualizationSpecialEffects(SessionPreferences owner)
        {
            m_owner = owner;
        }


        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.EnableStereo is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the Enable stereo option.
        /// <br>  - On  = Display in RealD stereo mode </br>
        /// <br>  - Off = Do not display in RealD Stereo mode </br>
        /// <br> License requirements: None </br>
        /// </summary>
        public bool EnableStereo
        {
            get
            {
                // JAM.StartCall comes first in every accessor before the native call.
                NXOpen.Utilities.JAM.StartCall();
                bool enableStereo;
                int nErr = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_EnableStereo(out enableStereo);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return enableStereo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Enabling stereo is forwarded whatever SupportStereo reports; any refusal arrives
                // only as a non-zero status turned into an exception.
                int nErr = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_EnableStereo(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.ParallaxFactor is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the ParallaxFactor option, which adjusts the offset in the RealD-stereo display mode.
        /// <br> License requirements: None </br>
        /// </summary>
        public int ParallaxFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int parallaxFactor;
                int nErr = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_ParallaxFactor(out parallaxFactor);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return parallaxFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int nErr = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_ParallaxFactor(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.SupportStereo is built from its other declaration in this class
        /// <summary>
        /// Returns whether stereo is supported by graphics card on the machine running NX.
        /// <br> License requirements: None </br>
        /// </summary>
        public bool SupportStereo
        {
            get
            {
                // Read on every access; the result is not cached, so repeated reads each go to the
                // native library.
                NXOpen.Utilities.JAM.StartCall();
                bool supportStereo;
                int nErr = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_SupportStereo(out supportStereo);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return supportStereo;
            }
        }
#endif
    }
}
