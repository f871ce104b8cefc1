/*
 * Exposes session-level screen display preferences, such as triad placement and size,
 * coordinate-system show-through, fit behaviour and rotation options, as .NET properties whose
 * values live in the native libdisp library. Every accessor follows the same sequence: call
 * JAM.StartCall, invoke the matching imported native getter or setter, and turn a non-zero integer
 * status into a thrown NXException. A getter returns its out value only when that status is zero.
 * Nothing is cached on the managed side, so each read crosses into native code. Setters pass
 * values through without managed checks, and the owning SessionPreferences is held only to answer
 * Tag.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Screen preferences
    /// </summary>
    public class SessionVisualizationScreen : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Held only so Tag can return the owner's tag; no preference value is stored here, since
        /// every property reads or writes native state directly on each access.
        /// </summary>
        private SessionPreferences m_owner;
        
        /// <summary>
        /// Bound by the exported name in EntryPoint, which carries an X prefix that the C# method
        /// name lacks; the EntryPoint string, not the method name, must match the native export.
        /// The out bool is marshalled as one byte (U1), and the int return is a status where zero
        /// means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fixedSizeOnScreen);
        
        /// <summary>
        /// The input bool here uses default bool marshalling, while the matching getter reads a
        /// single byte (U1), so the two directions of this pair differ in layout; keep each
        /// declaration as it stands when editing either one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen(bool fixedSizeOnScreen);
        
        /// <summary>
        /// Every import declares the Cdecl calling convention, which must agree with how the
        /// exported native function is declared. Like the other getters, this one reports the flag
        /// through the out parameter and success through the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_CsysShowThrough", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_CsysShowThrough([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showThrough);
        
        /// <summary>
        /// SuppressUnmanagedCodeSecurity, present on this and every other import here, skips the
        /// per-call unmanaged-code permission stack walk that .NET Framework code access security
        /// would otherwise perform.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_CsysShowThrough", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_CsysShowThrough(bool showThrough);
        
        /// <summary>
        /// Only bool, int and the ViewTriadLocation enum cross this boundary, so CharSet.Ansi
        /// changes nothing in these signatures because none of them passes a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_display_center_of_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_display_center_of_rotation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayCenterOfRotation);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_display_center_of_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_display_center_of_rotation(bool displayCenterOfRotation);
        
        /// <summary>
        /// The native name ends in do_fit_on_hide_or_show; DoFitOnHideOrShow is the only caller of
        /// this import and of its setter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_do_fit_on_hide_or_show", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_do_fit_on_hide_or_show([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDoFitOnHideOrShow);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_do_fit_on_hide_or_show", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_do_fit_on_hide_or_show(bool doFitOnHideOrShow);
        
        /// <summary>
        /// ExcludeDatumsFromFit reaches native code only through this getter and the setter that
        /// follows; both use the same one-byte-out and default-in bool pattern as the other flag
        /// pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_exclude_datums_from_fit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_exclude_datums_from_fit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isExcludeDatumsFromFit);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_exclude_datums_from_fit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_exclude_datums_from_fit(bool excludeDatumsFromFit);
        
        /// <summary>
        /// An int out parameter needs no MarshalAs attribute, because int has the same four-byte
        /// layout on both sides; the value is copied back as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_fit_percentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_fit_percentage(out int fitPercentage);
        
        /// <summary>
        /// Takes the fit percentage as a plain int with no range attribute or managed check, so any
        /// limit can only come back as a non-zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_fit_percentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_fit_percentage(int fitPercentage);
        
        /// <summary>
        /// Pairs with the setter below for FitToSectionClipPlanes; the getter's out bool is one
        /// byte wide, like every other bool getter in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_fit_to_section_clip_planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_fit_to_section_clip_planes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFitToSectionClipPlanes);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_fit_to_section_clip_planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_fit_to_section_clip_planes(bool fitToSectionClipPlanes);
        
        /// <summary>
        /// HighPrecisionRotation is the only caller of this getter and the setter below; no other
        /// member reads this native flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_high_precision_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_high_precision_rotation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isHighPrecisionRotation);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_high_precision_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_high_precision_rotation(bool highPrecisionRotation);
        
        /// <summary>
        /// Getter for the infer-edge flag; success is decided only by the returned status, never by
        /// the out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_infer_edge_output", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_infer_edge_output([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inferEdgeOutput);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_infer_edge_output", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_infer_edge_output(bool inferEdgeOutput);
        
        /// <summary>
        /// Native name ends in preserve_field_of_view_angle_for_fit; PreserveFieldOfViewAngleForFit
        /// is its only caller here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_preserve_field_of_view_angle_for_fit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_preserve_field_of_view_angle_for_fit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isPreserveFieldOfViewAngleForFit);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_preserve_field_of_view_angle_for_fit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_preserve_field_of_view_angle_for_fit(bool preserveFieldOfViewAngleForFit);
        
        /// <summary>
        /// Rotation point delay crosses as an int; this code attaches no unit to it and does no
        /// conversion in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_rotation_point_delay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_rotation_point_delay(out int rotationPointDelay);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_rotation_point_delay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_rotation_point_delay(int rotationPointDelay);
        
        /// <summary>
        /// The enum is marshalled as its underlying int. Whatever integer native code writes
        /// becomes a ViewTriadLocation without being compared against BottomLeft (0) or BottomRight
        /// (1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_TriadLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_TriadLocation(out SessionVisualizationScreen.ViewTriadLocation triadLocation);
        
        /// <summary>
        /// The setter passes the enum's underlying int, so casting an int such as 5 to
        /// ViewTriadLocation and assigning it would reach native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_TriadLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_TriadLocation(SessionVisualizationScreen.ViewTriadLocation triadLocation);
        
        /// <summary>
        /// Triad visibility is carried as an int rather than a bool, so any integer the native side
        /// writes is returned to the caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_get_triad_visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_get_triad_visibility(out int triadVisibility);
        
        /// <summary>
        /// Forwards any int; 1 and 0 are the values the property summary names, but nothing here
        /// limits the argument to them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_SCREEN_PREFS_set_triad_visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SESS_VIS_SCREEN_PREFS_set_triad_visibility(int triadVisibility);

        /// <summary>
        /// Specifies where in the window to display the View Orientation Triad, which
        /// provides a graphic representation of the XC, YC, ZC axis directions of the current
        /// View Coordinate System:
        ///       - Bottom Left
        ///       - Bottom Right
        /// <br> License requirements: None </br>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.ViewTriadLocation instead")]
        public enum ViewTriadLocation
        {
            /// <summary>
            /// Bottom left corner
            /// </summary>
            BottomLeft = 0,
            /// <summary>
            /// Bottom right corner
            /// </summary>
            BottomRight = 1
        }



        /// <summary>
        /// Takes the SessionPreferences whose tag this object reports. The owner must be non-null,
        /// because Tag dereferences it without a check. No native call happens here, so
        /// construction reads no preference.
        /// </summary>
        protected internal SessionVisualizationScreen(SessionPreferences owner)
        {
            // The only assignment to m_owner in this class, so Tag reports this owner for the
            // object's whole lifetime.
            m_owner = owner;
        }


        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        public Tag Tag
        {
            // This object has no tag of its own; two screen-preference objects built on the same
            // owner report the same tag.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Adds nothing beyond calling the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the View Orientation Triad size:
        /// <br>  - On = fixed size on screen </br>
        /// <br>  - Off = size varies with zoom </br>
        /// <br> License requirements: None </br>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.CsysFixedSizeOnScreen instead")]
        public bool CsysFixedSizeOnScreen
        {
            // Reads the native value fresh on every call; a change made elsewhere in the session
            // shows up on the next read.
            get
            {
                // JAM.StartCall runs before the native call in every accessor of this class; keep
                // that order when adding or editing a property.
                NXOpen.Utilities.JAM.StartCall();
                // Stays unassigned until the native call writes it, and is returned only after the
                // status check passes.
                bool fixedSizeOnScreen;
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen(out fixedSizeOnScreen);
                // Zero is the only success status. Any other code, for example 1 or -1, becomes an
                // NXException built from that code, and the out value is discarded.
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return fixedSizeOnScreen;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is forwarded unchanged; no managed comparison with the current value
                // is made, so setting the same value again still calls native code.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the Show through solids flag.
        /// <br>  - On  = Display csys through solid bodies </br>
        /// <br>  - Off = Do not display csys through solid bodies </br>
        /// <br> License requirements: None </br>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.CsysShowThrough instead")]
        public bool CsysShowThrough
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showThrough;
                // The out value reaches the caller only when this status is zero; on any other
                // status the exception below replaces the return.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_CsysShowThrough(out showThrough);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return showThrough;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any refusal by native code surfaces only as the non-zero status checked next.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_CsysShowThrough(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets "Show Center of Rotation", the preference which controls the display of the screen rotation center.  
        /// Valid values are True and False.
        /// </summary>
        public bool DisplayCenterOfRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayCenterOfRotation;
                // DisplayCenterOfRotation carries no Obsolete attribute, unlike the csys and triad
                // members, but it follows the same accessor sequence as they do.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_display_center_of_rotation(out displayCenterOfRotation);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return displayCenterOfRotation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A true or false value is forwarded directly; this class keeps no copy for later
                // reads to compare against.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_display_center_of_rotation(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the preference setting for the option "Fit Display On Hide or Show".  
        /// Valid values are True and False.
        /// </summary>
        public bool DoFitOnHideOrShow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isDoFitOnHideOrShow;
                // Reads the hide-or-show fit flag straight from native state; there is no managed
                // default to fall back on if the call fails, because failure throws.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_do_fit_on_hide_or_show(out isDoFitOnHideOrShow);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isDoFitOnHideOrShow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setting this flag only records the preference through native code; this accessor
                // triggers no fit itself.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_do_fit_on_hide_or_show(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the preference setting for the option "Exclude Datums From Fit".  
        /// Valid values are True and False.
        /// </summary>
        public bool ExcludeDatumsFromFit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isExcludeDatumsFromFit;
                // Like every getter here, the managed side reads the value and returns it without
                // transforming it.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_exclude_datums_from_fit(out isExcludeDatumsFromFit);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isExcludeDatumsFromFit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Native status is the only error signal; a zero return means the setter
                // completed.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_exclude_datums_from_fit(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets The percentage the bounding box is scaled by when Fit is pressed
        /// <br> License requirements: None </br>
        /// </summary>
        public int FitPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int fitPercentage;
                // Returns the integer exactly as native code wrote it; for example, a stored 100
                // comes back as 100, with no scaling or conversion to a fraction.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_fit_percentage(out fitPercentage);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return fitPercentage;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setting 110 passes 110 unchanged. No managed check rejects 0, negatives or
                // values above 100, so any limit surfaces only as a non-zero status thrown here.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_fit_percentage(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the preference setting for "Fit to Section Clip Planes Only".
        /// <br> License requirements: None </br>
        /// </summary>
        public bool FitToSectionClipPlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isFitToSectionClipPlanes;
                // Follows the same pattern as the other fit flags: one native read, a status
                // check, then the value is returned.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_fit_to_section_clip_planes(out isFitToSectionClipPlanes);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isFitToSectionClipPlanes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The bool is handed to native code in default marshalling form, as in every
                // setter of this class.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_fit_to_section_clip_planes(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the Translate/Rotate lineation option for use with Rotate
        /// and Translate View:
        /// <br>  - On  = High precision display to allow for rotations with very small increments. </br>
        /// <br>  - Off = Standard Precision Display </br>
        /// <br> License requirements: None </br>
        /// </summary>
        public bool HighPrecisionRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isHighPrecisionRotation;
                // Reads the rotation precision flag; true and false are the only values a bool can
                // carry back, so there is no out-of-range case here.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_high_precision_rotation(out isHighPrecisionRotation);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isHighPrecisionRotation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Forwarded as is; whether the change affects a rotation that is already in
                // progress is decided outside this code.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_high_precision_rotation(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the preference setting for "Infer Edge Output" Infer edge display 
        /// <br> License requirements: None </br>
        /// </summary>
        public bool InferEdgeOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inferEdgeOutput;
                // Reads the infer-edge display flag; the result is not cached, so repeated reads
                // each call into native code.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_infer_edge_output(out inferEdgeOutput);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return inferEdgeOutput;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A failing status throws before the setter returns, so a caller that sees no
                // exception knows native code accepted the value.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_infer_edge_output(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the preference setting for "Preserve Field of View Angle for Fit and Fit All".  
        /// Valid values are True and False.
        /// </summary>
        public bool PreserveFieldOfViewAngleForFit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isPreserveFieldOfViewAngleForFit;
                // Reads the preserve-angle flag for fit; any non-zero status throws NXException
                // here instead of returning a default.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_preserve_field_of_view_angle_for_fit(out isPreserveFieldOfViewAngleForFit);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return isPreserveFieldOfViewAngleForFit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Forwards the flag unchanged; the setter does no read-back to confirm that the
                // value was stored.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_preserve_field_of_view_angle_for_fit(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the Rotation Pt Display Delay. This is the delay between mouse-down and display the rotation point.
        /// <br> License requirements: None </br>
        /// </summary>
        public int RotationPointDelay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rotationPointDelay;
                // Returns the delay as native code holds it; for example, a stored 500 comes back
                // as 500, because no unit conversion happens in either direction.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_rotation_point_delay(out rotationPointDelay);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return rotationPointDelay;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int is forwarded, including 0 and negatives; acceptance rests on the native
                // status alone.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_rotation_point_delay(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the Show View Triad preference:
        /// <br>  - Bottom Left = view triad displays in the Bottom Left corner </br>
        /// <br>  - Bottom Right = view triad displays in the Bottom Right corner </br>
        /// <br> License requirements: None </br>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.TriadLocation instead")]
        public SessionVisualizationScreen.ViewTriadLocation TriadLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionVisualizationScreen.ViewTriadLocation triadLocation;
                // The enum is filled from the native int. A value such as 2 would be returned as
                // an unnamed ViewTriadLocation, because nothing here validates it against the two
                // declared members.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_TriadLocation(out triadLocation);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return triadLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passes the enum's underlying int (0 or 1 for the named members) directly to
                // native code.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_TriadLocation(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns or sets the View Triad Visibility preference:
        ///  1 for ON or 0 for OFF
        ///  <br> License requirements: None </br>
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.TriadVisibility instead")]
        public int TriadVisibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int triadVisibility;
                // Returns the raw int; callers comparing against 1 for on and 0 for off should
                // expect whatever integer native code actually wrote.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_get_triad_visibility(out triadVisibility);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return triadVisibility;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int, such as 2, is forwarded without a check, so only the native status
                // decides whether the value is accepted.
                int nErr = JA_SESS_VIS_SCREEN_PREFS_set_triad_visibility(value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
    }
}
