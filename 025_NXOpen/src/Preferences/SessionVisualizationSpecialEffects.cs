/*
 * Exposes three session-wide stereo display settings as properties, each backed by a libdisp
 * function that returns an int status and moves the value through an argument or out parameter.
 * Every accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the
 * native call, then a status check that throws on any nonzero code. These native functions take no
 * handle, so the owner's Tag is not passed to them. Nothing is cached, so each read or write is a
 * fresh native call.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Preferences
{
    /// <summary>
    /// The constructor is protected internal, so code outside this assembly can create an instance
    /// only from a derived class.
    /// </summary>
    public partial class SessionVisualizationSpecialEffects : NXRemotableObject
    {
        #region Structs

        #endregion

        #region Fields
#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.m_owner is built from its other declaration in this class
        /// <summary>
        /// Assigned once in the constructor and read only by Tag; the stereo accessors never use
        /// it.
        /// </summary>
        SessionPreferences m_owner;
#endif
        #endregion

        #region External methods

#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_EnableStereo is built from its other declaration in this class
        /// Gets the enable stereo preference. 
        /// <param name="enableStereo">A flag specifying whether the 'Enable stereo' preference is on or off. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_EnableStereo",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_EnableStereo
        (
            [MarshalAs(UnmanagedType.U1)]out bool enableStereo
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_EnableStereo is built from its other declaration in this class
        /// Sets the enable stereo preference. 
        /// <param name="enableStereo">A flag specifying whether the 'Enable stereo' preference is on or off. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_EnableStereo",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_EnableStereo
        (
            bool enableStereo
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_ParallaxFactor is built from its other declaration in this class
        /// Gets the Parallax Factor preference. 
        /// <param name="parallaxFactor">Parallax Factor preference. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_ParallaxFactor",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_ParallaxFactor
        (
            out int parallaxFactor
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_ParallaxFactor is built from its other declaration in this class
        /// Sets the Parallax Factor preference. 
        /// <param name="parallaxFactor">Parallax Factor preference. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_ParallaxFactor",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_ParallaxFactor
        (
            int parallaxFactor
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_SupportStereo is built from its other declaration in this class
        /// Gets the supported stereoscopic imaging mode. 
        /// <param name="supportStereo">A flag specifying whether the current hardware supports stereoscopic imaging. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_SupportStereo",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_SupportStereo
        (
            [MarshalAs(UnmanagedType.U1)]out bool supportStereo
        );
#endif
        #endregion

        #region Constructor
#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.SessionVisualizationSpecialEffects is built from its other declaration in this class
        /// <summary>
        /// This method is for internal use and should not be called.
        /// </summary>
        protected internal SessionVisualizationSpecialEffects(SessionPreferences owner)
        {
            // The owner is stored without a null check, so a null owner fails only later, with a
            // NullReferenceException when Tag is read.
            m_owner = owner;
        }
#endif
        #endregion

        #region NXStyXLibrary

#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.Tag is built from its other declaration in this class
        /// <summary>
        /// This property is for internal use and should not be called.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public Tag Tag
        {
            // Forwards to the owner on every read, so it always reflects the owner's current Tag.
            get { return m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: SessionVisualizationSpecialEffects.initialize is built from its other declaration in this class
        /// <summary>
        /// This method is for internal use and should not be called.
        /// </summary>
        internal new void initialize()
        {
            // Declared with new, so it hides the base method rather than overriding it. A call
            // through a base-typed reference reaches the base version directly, and this one adds
            // nothing beyond that call.
            base.initialize();
        }
#endif
        #endregion 

        /// <summary>
        /// Represents the enable stereo preference. 
        /// 
        ///  Created in NX4.0.0.<br> 
        /// </summary>
		public bool EnableStereo
		{
			get
			{
				// The same two calls, in this order, come before every native call in this file,
				// for getters and setters alike.
				JAM.StartCall();
				JAM.SetLicenseContext();
                bool enableStereo;
                // The value comes back through a one-byte boolean (the U1 marshalling), and a zero
                // status is treated as success.
                int result = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_EnableStereo(out enableStereo);
                if(result != 0)
                {
                    // Any nonzero status, say 3, is passed to NXException.Create(3) and the result
                    // is thrown, so the out value is never returned after a failed read.
                    throw NXException.Create(result);
                }
                return enableStereo;
			}
			set
			{
			    JAM.StartCall();
				JAM.SetLicenseContext();
                // The flag is passed on unchanged, and whether the native side accepted it is
                // known only from the status.
                int result = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_EnableStereo(value);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the Parallax Factor preference. 
        /// 
        ///  Created in NX4.0.0.<br> 
        /// </summary>
		public int ParallaxFactor
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                int parallaxFactor;
                // No range is enforced on either side of this property: any int, zero or negative
                // included, is returned or sent exactly as given.
                int result = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_ParallaxFactor(out parallaxFactor);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return parallaxFactor;
			}
			set
			{
			    JAM.StartCall();
				JAM.SetLicenseContext();
                // A rejected factor shows up only as a nonzero status, which is thrown below. The
                // stored setting is then whatever the native side kept.
                int result = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_set_ParallaxFactor(value);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the supported stereoscopic imaging mode. 
        /// 
        ///  Created in NX4.0.0.<br> 
        /// </summary>
		public bool SupportStereo
		{
			// Read-only: only a getter and a native get function exist for this setting, so
			// assigning it does not compile.
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                bool supportStereo;
                // Same one-byte boolean read as EnableStereo, but from a separate entry point. The
                // value is reported by the native side, not derived from EnableStereo.
                int result = JA_SESS_VIS_SPECIAL_EFFECTS_PREFS_get_SupportStereo(out supportStereo);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return supportStereo;
			}
		}
    }
}
