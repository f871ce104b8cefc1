using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// View preferences
    /// </summary>
    public partial class SessionVisualizationView : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Held only to answer Tag; both view preferences are read and written directly in the
        /// native library.
        /// </summary>
        private SessionPreferences m_owner;
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_get_maintain_view_origin_when_zooming", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_VIEW_PREFS_get_maintain_view_origin_when_zooming([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainViewOrigin);
        
        /// <summary>
        /// The input bool uses default marshalling while the getter reads one byte (U1); keep the
        /// pairing as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_set_maintain_view_origin_when_zooming", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_VIEW_PREFS_set_maintain_view_origin_when_zooming(bool maintainViewOrigin);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_get_set_view_origin_when_rotation_reference_is_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_VIEW_PREFS_get_set_view_origin_when_rotation_reference_is_set([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool setViewOrigin);
        
        /// <summary>
        /// Entry point names keep the doubled "set_set" because the preference is itself called set
        /// view origin; the EntryPoint string must match the exported native name exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_VIEW_PREFS_set_set_view_origin_when_rotation_reference_is_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_VIEW_PREFS_set_set_view_origin_when_rotation_reference_is_set(bool setViewOrigin);

        /// <summary>
        /// Created by the owning SessionPreferences; owner must be non-null because Tag
        /// dereferences it without a check.
        /// </summary>
        protected internal SessionVisualizationView(SessionPreferences owner)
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

#if NXOPEN_REPEAT // repeat: SessionVisualizationView.MaintainViewOriginWhenZooming is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the flag to turn on or off origin maintenance.  
        /// Valid values are True and False.
        /// </summary>
        public bool MaintainViewOriginWhenZooming
        {
            get
            {
                // JAM.StartCall comes first, as in every accessor of these classes.
                NXOpen.Utilities.JAM.StartCall();
                bool maintainViewOrigin;
                int nErr = JA_SESS_VIS_VIEW_PREFS_get_maintain_view_origin_when_zooming(out maintainViewOrigin);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return maintainViewOrigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int nErr = JA_SESS_VIS_VIEW_PREFS_set_maintain_view_origin_when_zooming(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: SessionVisualizationView.SetViewOriginWhenRotationReferenceIsSet is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the flag, 'Set View Origin When Rotation Reference is Set', to True or False.
        /// </summary>
        public bool SetViewOriginWhenRotationReferenceIsSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool setViewOrigin;
                // setViewOrigin is returned only when nErr is zero; any other status throws before
                // the value is used.
                int nErr = JA_SESS_VIS_VIEW_PREFS_get_set_view_origin_when_rotation_reference_is_set(out setViewOrigin);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return setViewOrigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int nErr = JA_SESS_VIS_VIEW_PREFS_set_set_view_origin_when_rotation_reference_is_set(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
#endif
    }
}
