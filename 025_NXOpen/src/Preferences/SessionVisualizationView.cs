/*
 * Exposes two session-wide view behaviour flags as boolean properties. One says whether the view
 * origin is held constant while zooming. The other says whether the view origin is moved to the
 * rotation reference when that reference is set. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, then a libdisp function with no handle argument, and throws when that
 * function returns a nonzero status. Reads and writes go straight to the native side every time,
 * with no local copy.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Preferences
{
    /// <summary>
    /// Instances hold only a reference to their owning SessionPreferences; the two flags themselves
    /// live on the native side.
    /// </summary>
    public partial class SessionVisualizationView : NXRemotableObject
    {
        #region Structs

        #endregion

        #region Fields
#if NXOPEN_REPEAT // repeat: SessionVisualizationView.m_owner is built from its other declaration in this class
        /// <summary>
        /// Set in the constructor and used only to answer Tag; neither flag accessor passes it on.
        /// </summary>
        SessionPreferences m_owner;
#endif
        #endregion

        #region External methods

#if NXOPEN_REPEAT // repeat: SessionVisualizationView.JA_SESS_VIS_VIEW_PREFS_get_maintain_view_origin_when_zooming is built from its other declaration in this class
        /// Returns a flag specifying whether the view origin should be maintained constant when 
        /// the view is zoomed. 
        /// <param name="maintainViewOrigin">A flag specifying whether the view origin should be maintained constant when 
        /// the view is zoomed. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_get_maintain_view_origin_when_zooming",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_VIEW_PREFS_get_maintain_view_origin_when_zooming
        (
            [MarshalAs(UnmanagedType.U1)]out bool maintainViewOrigin
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionVisualizationView.JA_SESS_VIS_VIEW_PREFS_set_maintain_view_origin_when_zooming is built from its other declaration in this class
        /// Sets a flag specifying whether the view origin should be maintained constant when 
        /// the view is zoomed. 
        /// <param name="maintainViewOrigin">A flag specifying whether the view origin should be maintained constant when 
        /// the view is zoomed. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_set_maintain_view_origin_when_zooming",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_VIEW_PREFS_set_maintain_view_origin_when_zooming
        (
            bool maintainViewOrigin
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionVisualizationView.JA_SESS_VIS_VIEW_PREFS_get_set_view_origin_when_rotation_reference_is_set is built from its other declaration in this class
        /// Gets the flag specifying whether the view origin should be set to the rotation reference when 
        /// the rotation reference is set. 
        /// <param name="setViewOrigin">A flag specifying whether the view origin should be set to the rotation reference when 
        /// the rotation reference is set. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_get_set_view_origin_when_rotation_reference_is_set",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_VIEW_PREFS_get_set_view_origin_when_rotation_reference_is_set
        (
            [MarshalAs(UnmanagedType.U1)]out bool setViewOrigin
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionVisualizationView.JA_SESS_VIS_VIEW_PREFS_set_set_view_origin_when_rotation_reference_is_set is built from its other declaration in this class
        /// Sets the flag specifying whether the view origin should be set to the rotation reference when 
        /// the rotation reference is set. 
        /// <param name="setViewOrigin">A flag specifying whether the view origin should be set to the rotation reference when 
        /// the rotation reference is set. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_set_set_view_origin_when_rotation_reference_is_set",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_VIS_VIEW_PREFS_set_set_view_origin_when_rotation_reference_is_set
        (
            bool setViewOrigin
        );
#endif
        #endregion

        #region Constructor
#if NXOPEN_REPEAT // repeat: SessionVisualizationView.SessionVisualizationView is built from its other declaration in this class
        /// <summary>
        /// This method is for internal use and should not be called.
        /// </summary>
        protected internal SessionVisualizationView(SessionPreferences owner)
        {
            // No null check: a null owner is accepted here and only fails, as a
            // NullReferenceException, when Tag is first read.
            m_owner = owner;
        }
#endif
        #endregion

        #region NXStyXLibrary

#if NXOPEN_REPEAT // repeat: SessionVisualizationView.Tag is built from its other declaration in this class
        /// <summary>
        /// This property is for internal use and should not be called.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public Tag Tag
        {
            // Reads through to the owner each time rather than keeping its own copy.
            get { return m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: SessionVisualizationView.initialize is built from its other declaration in this class
        /// <summary>
        /// This method is for internal use and should not be called.
        /// </summary>
        internal new void initialize()
        {
            // Hides the base initialize with new and just calls it, so behaviour is the same
            // whichever of the two is reached.
            base.initialize();
        }
#endif
        #endregion 

        /// <summary>
        /// Represents the flag specifying whether the view origin should be maintained constant when 
        /// the view is zoomed. 
        /// 
        ///  Created in NX4.0.0.<br> 
        /// </summary>
		public bool MaintainViewOriginWhenZooming
		{
			get
			{
				// StartCall and then SetLicenseContext must come before the native call, as in
				// every accessor in this file.
				JAM.StartCall();
				JAM.SetLicenseContext();
                bool maintainViewOrigin;
                // The flag is written into maintainViewOrigin as a single byte (U1 marshalling).
                // It is returned only if the status is zero.
                int result = JA_SESS_VIS_VIEW_PREFS_get_maintain_view_origin_when_zooming(out maintainViewOrigin);
                if(result != 0)
                {
                    // A nonzero status, for example 4, becomes NXException.Create(4) and is
                    // thrown, and the flag read so far is dropped.
                    throw NXException.Create(result);
                }
                return maintainViewOrigin;
			}
			set
			{
			    JAM.StartCall();
				JAM.SetLicenseContext();
                // The new flag is sent as given. A failure leaves the caller with an exception and
                // no managed state to roll back, since none is kept here.
                int result = JA_SESS_VIS_VIEW_PREFS_set_maintain_view_origin_when_zooming(value);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
			}
		}


        /// <summary>
        /// Represents the flag specifying whether the view origin should be set to the rotation reference when 
        /// the rotation reference is set. 
        /// 
        ///  Created in NX4.0.0.<br> 
        /// </summary>
		public bool SetViewOriginWhenRotationReferenceIsSet
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
                bool setViewOrigin;
                // The name repeats "set" because the entry point is the setter for the
                // set_view_origin flag. This getter still reads it through a one-byte boolean.
                int result = JA_SESS_VIS_VIEW_PREFS_get_set_view_origin_when_rotation_reference_is_set(out setViewOrigin);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return setViewOrigin;
			}
			set
			{
			    JAM.StartCall();
				JAM.SetLicenseContext();
                // Setting this flag only records the preference. Nothing in this method moves a
                // view origin or touches the rotation reference.
                int result = JA_SESS_VIS_VIEW_PREFS_set_set_view_origin_when_rotation_reference_is_set(value);
                if(result != 0)
                {
                    // Thrown for any nonzero status, so a caller that catches it cannot assume
                    // which value the setting now holds.
                    throw NXException.Create(result);
                }
			}
		}
    }
}
