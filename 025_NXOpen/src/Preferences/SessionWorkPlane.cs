/*
 * Reads and writes one session-wide setting: how objects that lie off the work plane are
 * displayed, as one of the three ObjectDisplay choices. The property calls JAM.StartCall and
 * JAM.SetLicenseContext, then a libdisp get or set function with no handle argument, and throws on
 * a nonzero status. The enum crosses to native code as a 32-bit integer (I4), so its numeric
 * values 0, 1 and 2 are what the native side sees.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.ComponentModel;



namespace NXOpen.Preferences
{
    /// <summary>
    /// The attribute has a message and no error flag, so uses of the class cause compiler warnings,
    /// not errors. The enum, Tag and property carry the same attribute.
    /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [System.Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
#endif
    public partial class SessionWorkPlane : NXRemotableObject
    {
        #region Enum ObjectDisplay
#if NXOPEN_REPEAT // repeat: SessionWorkPlane.ObjectDisplay is built from its other declaration in this class
        /// <summary>
        /// Represents the object display choices.
        /// 
        ///  Created in NX4.0.0.<br> 
        /// </summary>
        /// <note> 
        /// When an object is 'off WPlane', it is displayed as an object off the work plane. 
        /// </note> 
        /// <note> 
        /// A non-selectable object cannot be selected. Therefore, it is excluded from filtering. 
        /// The User can only select the object through a broad method of selection.  For example, 
        /// a MOTION GUI application may be utilized to accept a selected object, 
        /// however a filter cannot be set, so no selection can be made since the object is non-selectable. 
        /// </note> 
        [System.Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
        public enum ObjectDisplay
        {
            ///<summary> Normal shaded objects <br></summary>
            Normal = 0,

            ///<summary> The object is dimmed.  You can select the object. <br></summary>
            DimAndSelectable = 1,

            ///<summary> The object is dimmed.  You cannot select the object. <br></summary>
            DimAndNonSelectable = 2
        };
#endif
        #endregion

        #region Structs

        #endregion




        #region Fields
#if NXOPEN_REPEAT // repeat: SessionWorkPlane.m_owner is built from its other declaration in this class
        /// <summary>
        /// Held only so Tag can answer from the owner; the work-plane functions take no handle and
        /// never see it.
        /// </summary>
        SessionPreferences m_owner;
#endif
        #endregion

        #region External methods

#if NXOPEN_REPEAT // repeat: SessionWorkPlane.JA_SESS_WORK_PLANE_PREFS_get_object_off_work_plane is built from its other declaration in this class
        /// Gets the object display off the work plane. 
        /// <param name="objectOffWorkPlane">Object display off the WPlane. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        ///  License requirements : None<br> 
        ///  Deprecated in 8.5.0 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_WORK_PLANE_PREFS_get_object_off_work_plane",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_WORK_PLANE_PREFS_get_object_off_work_plane
        (
            [MarshalAs(UnmanagedType.I4)]out SessionWorkPlane.ObjectDisplay objectOffWorkPlane
        );
#endif


#if NXOPEN_REPEAT // repeat: SessionWorkPlane.JA_SESS_WORK_PLANE_PREFS_set_object_off_work_plane is built from its other declaration in this class
        /// Sets the object display off the work plane. 
        /// <param name="objectOffWorkPlane">Object display off the WPlane. </param>
        /// 
        ///  Created in NX4.0.0.<br> 
        /// 
        ///  License requirements : None<br> 
        ///  Deprecated in 8.5.0 
        /// 
        [DllImport ("libdisp", EntryPoint = "XJA_SESS_WORK_PLANE_PREFS_set_object_off_work_plane",
         CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int 
             JA_SESS_WORK_PLANE_PREFS_set_object_off_work_plane
        (
            [MarshalAs(UnmanagedType.I4)]SessionWorkPlane.ObjectDisplay objectOffWorkPlane
        );
#endif
        #endregion

        #region Constructor
#if NXOPEN_REPEAT // repeat: SessionWorkPlane.SessionWorkPlane is built from its other declaration in this class
        /// <summary>
        /// This method is for internal use and should not be called.
        /// </summary>
        protected internal SessionWorkPlane(SessionPreferences owner)
        {
            // The owner is stored unchecked, so a null owner fails later, when Tag is read.
            m_owner = owner;
        }
#endif
        #endregion

        #region NXStyXLibrary

#if NXOPEN_REPEAT // repeat: SessionWorkPlane.Tag is built from its other declaration in this class
        /// <summary>
        /// This property is for internal use and should not be called.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        [System.Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
        public Tag Tag
        {
            // Delegates to the owner on each read, so it follows any change in the owner's Tag.
            get { return m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: SessionWorkPlane.initialize is built from its other declaration in this class
        /// <summary>
        /// This method is for internal use and should not be called.
        /// </summary>
        internal new void initialize()
        {
            // Hides the base method with new and only calls it.
            base.initialize();
        }
#endif
        #endregion 

        /// <summary>
        /// Represents the object display off the work plane. 
        /// 
        /// Created in NX5.0.0 <br> 
        /// 
        /// License requirements : None<br> 
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  See NXOpen.Preferences.SessionVisualizationEmphasis.")]
		public SessionWorkPlane.ObjectDisplay ObjectOffWorkPlane
		{
			get
			{
				// As in the other preference wrappers, StartCall and then SetLicenseContext
				// precede the native call.
				JAM.StartCall();
				JAM.SetLicenseContext();
                SessionWorkPlane.ObjectDisplay objectOffWorkPlane;
                // The native side writes a 32-bit int into the enum. C# enums accept any int, so a
                // code such as 5 would come back as (ObjectDisplay)5 rather than fail here.
                int result = JA_SESS_WORK_PLANE_PREFS_get_object_off_work_plane(out objectOffWorkPlane);
                if(result != 0)
                {
                    // Any nonzero status is thrown through NXException.Create, so
                    // objectOffWorkPlane is never returned after a failed read.
                    throw NXException.Create(result);
                }
                return objectOffWorkPlane;
			}
			set
			{
			    JAM.StartCall();
				JAM.SetLicenseContext();
                // The enum is sent as its integer value without checking it against the three
                // named members, so a cast such as (ObjectDisplay)7 reaches the native side
                // unchanged.
                int result = JA_SESS_WORK_PLANE_PREFS_set_object_off_work_plane(value);
                if(result != 0)
                {
                    // A rejected value surfaces only here, as the thrown exception for the nonzero
                    // status.
                    throw NXException.Create(result);
                }
			}
		}
    }
}
