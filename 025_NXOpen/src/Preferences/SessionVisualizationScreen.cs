/*
 * Passes each screen display setting of the session straight through to native code. Every
 * property getter and setter makes one P/Invoke call to a matching extern declared in the class,
 * then checks the int status it returns and throws the exception built by NXException.Create for
 * any nonzero value. No setting is cached in managed memory, so two reads can differ if native
 * code changes the value between them. Every accessor first calls JAM.StartCall, then
 * JAM.SetLicenseContext, and only then the native function. The only managed state is the owning
 * SessionPreferences, which supplies Tag.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no setting values itself, only the owner reference. Each property access is a separate
    /// interop transition, and nothing is batched, so setting several values makes several
    /// independent native calls. A failure in one call does not undo earlier ones. Derives from
    /// NXRemotableObject, whose initialize is reached through this class's own initialize.
    /// </summary>
    public class SessionVisualizationScreen : NXRemotableObject
    {
        /// <summary>
        /// Owning preferences object, assigned once in the constructor and never reassigned. Its
        /// only use in this class is to supply Tag.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can create an
        /// instance. The owner is stored without a null check. A null owner would not fail here; it
        /// would fail later, with a NullReferenceException, when Tag is read.
        /// </summary>
        protected internal SessionVisualizationScreen(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Native entry points, one getter and one setter per setting. The EntryPoint string, not
        /// the C# method name, decides which export of libdisp is bound. Renaming the C# method
        /// changes nothing, but the string must match an export exactly or the first call throws
        /// EntryPointNotFoundException. Cdecl means the caller removes the arguments from the
        /// stack. CharSet.Ansi has no effect, because no strings cross the boundary.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen([MarshalAs(UnmanagedType.U1)] out bool fixedSizeOnScreen);
        /// <summary>
        /// Out booleans on the getters are marshalled as a single byte through UnmanagedType.U1.
        /// Without that attribute the marshaller would expect the four-byte Win32 BOOL layout
        /// instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_CsysShowThrough", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_CsysShowThrough([MarshalAs(UnmanagedType.U1)] out bool showThrough);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the runtime skip the unmanaged-code permission stack
        /// walk on each call. The attributes appear in differing order across these declarations,
        /// which has no effect on behaviour.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_display_center_of_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_display_center_of_rotation([MarshalAs(UnmanagedType.U1)] out bool displayCenterOfRotation);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_do_fit_on_hide_or_show", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_do_fit_on_hide_or_show([MarshalAs(UnmanagedType.U1)] out bool isDoFitOnHideOrShow);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_exclude_datums_from_fit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_exclude_datums_from_fit([MarshalAs(UnmanagedType.U1)] out bool isExcludeDatumsFromFit);
        /// <summary>
        /// The fit percentage comes back as a plain int written through an out pointer. No range is
        /// enforced on the managed side, so the property returns exactly what native code writes.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_fit_percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_fit_percentage(out int fitPercentage);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_fit_to_section_clip_planes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_fit_to_section_clip_planes([MarshalAs(UnmanagedType.U1)] out bool isFitToSectionClipPlanes);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_high_precision_panning", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_high_precision_panning([MarshalAs(UnmanagedType.U1)] out bool isHighPrecisionPanning);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_high_precision_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_high_precision_rotation([MarshalAs(UnmanagedType.U1)] out bool isHighPrecisionRotation);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_ignore_lock_vertical_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_ignore_lock_vertical_axis([MarshalAs(UnmanagedType.U1)] out bool ignoreLockVerticalAxis);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_infer_edge_output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_infer_edge_output([MarshalAs(UnmanagedType.U1)] out bool inferEdgeOutput);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_lock_vertical_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_lock_vertical_axis([MarshalAs(UnmanagedType.U1)] out bool lockVerticalAxis);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_preserve_field_of_view_angle_for_fit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_preserve_field_of_view_angle_for_fit([MarshalAs(UnmanagedType.U1)] out bool isPreserveFieldOfViewAngleForFit);
        /// <summary>
        /// The rotation point delay also arrives as a raw int. This code defines no unit for it and
        /// applies no conversion.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_rotation_point_delay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_rotation_point_delay(out int rotationPointDelay);
        /// <summary>
        /// The tilt snap angle is a double passed back by out pointer. It is returned untouched,
        /// with no rounding or unit conversion in managed code.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_tilt_snap_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_tilt_snap_angle(out double tiltSnapAngle);
        /// <summary>
        /// The enum is marshalled as its underlying int. Native code therefore writes 0 for
        /// BottomLeft and 1 for BottomRight, and any other integer it writes still becomes a
        /// ViewTriadLocation value without a check.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_TriadLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_TriadLocation(out ViewTriadLocation triadLocation);
        /// <summary>
        /// Triad visibility travels as a raw int rather than an enum. Its meaning is defined
        /// entirely on the native side.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_get_triad_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_get_triad_visibility(out int triadVisibility);
        /// <summary>
        /// Setters take the new value by value and return only the status code. Nothing is written
        /// back into managed memory.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen(bool fixedSizeOnScreen);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_CsysShowThrough", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_CsysShowThrough(bool showThrough);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_display_center_of_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_display_center_of_rotation(bool displayCenterOfRotation);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_do_fit_on_hide_or_show", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_do_fit_on_hide_or_show(bool doFitOnHideOrShow);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_exclude_datums_from_fit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_exclude_datums_from_fit(bool excludeDatumsFromFit);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_fit_percentage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_fit_percentage(int fitPercentage);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_fit_to_section_clip_planes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_fit_to_section_clip_planes(bool fitToSectionClipPlanes);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_high_precision_panning", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_high_precision_panning(bool highPrecisionPanning);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_high_precision_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_high_precision_rotation(bool highPrecisionRotation);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_ignore_lock_vertical_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_ignore_lock_vertical_axis(bool ignoreLockVerticalAxis);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_infer_edge_output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_infer_edge_output(bool inferEdgeOutput);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_lock_vertical_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_lock_vertical_axis(bool lockVerticalAxis);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_preserve_field_of_view_angle_for_fit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_preserve_field_of_view_angle_for_fit(bool preserveFieldOfViewAngleForFit);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_rotation_point_delay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_rotation_point_delay(int rotationPointDelay);
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_tilt_snap_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_tilt_snap_angle(double tiltSnapAngle);
        /// <summary>
        /// Passing the enum by value sends its integer. An int cast to ViewTriadLocation, even one
        /// outside the two named members such as 5, reaches the native call unchecked.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_TriadLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_TriadLocation(ViewTriadLocation triadLocation);
        /// <summary>
        /// Triad visibility is sent as the caller's int exactly as given, with no mapping to named
        /// values.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESS_VIS_SCREEN_PREFS_set_triad_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESS_VIS_SCREEN_PREFS_set_triad_visibility(int triadVisibility);

        /// <summary>
        /// Does no setup of its own and only forwards to the base class. Every setting lives
        /// natively, so there is nothing here to load or reset.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Obsolete attribute points callers to the part-level property. The accessors still
        /// call the session-level native pair, so existing callers keep reading and writing the
        /// session value.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.CsysFixedSizeOnScreen instead")]
        public bool CsysFixedSizeOnScreen
        {
            // Getter pattern repeated throughout the class: prepare the call, invoke native code
            // with an uninitialised out local, check the status, then return the local.
            get
            {
                // Called first in every accessor, before the license step and the native call. The
                // order is identical in every member, so a new setting should copy it exactly.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fixedSizeOnScreen;
                // The out local is definitely assigned after the call as far as C# is concerned.
                // It is returned only when the status is zero; otherwise it is discarded.
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_CsysFixedSizeOnScreen(out fixedSizeOnScreen);
                // Any nonzero code, positive or negative, counts as failure. No partial-success
                // value exists in this code.
                if (ex != 0)
                {
                    // The native status code becomes the source of the exception. The caller
                    // receives no value from the getter on this path.
                    throw NXException.Create(ex);
                }
                return fixedSizeOnScreen;
            }
            // Setter pattern: the same two preparation calls, then the new value goes straight to
            // native code. Any validation of the value happens there, and a rejection shows up
            // only as a nonzero status.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is not compared with the current setting first. Setting the same value
                // twice makes two native calls.
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_CsysFixedSizeOnScreen(value);
                // A failed set throws after the native call has returned. This code gives the
                // caller no way to tell whether any part of the change was kept.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.CsysShowThrough instead")]
        public bool CsysShowThrough
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showThrough;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_CsysShowThrough(out showThrough);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showThrough;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_CsysShowThrough(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes whether the centre of rotation is drawn, through the
        /// display_center_of_rotation native pair. It is not marked obsolete, unlike the coordinate
        /// system members above it.
        /// </summary>
        public bool DisplayCenterOfRotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayCenterOfRotation;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_display_center_of_rotation(out displayCenterOfRotation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return displayCenterOfRotation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_display_center_of_rotation(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean fit flag tied to hiding and showing objects. A loop that reads it repeatedly
        /// pays one interop call and one status check per read.
        /// </summary>
        public bool DoFitOnHideOrShow
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isDoFitOnHideOrShow;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_do_fit_on_hide_or_show(out isDoFitOnHideOrShow);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isDoFitOnHideOrShow;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_do_fit_on_hide_or_show(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Whether datums are left out of a view fit. It is one of several fit settings, each read
        /// and written by its own native pair; this class never combines them.
        /// </summary>
        public bool ExcludeDatumsFromFit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isExcludeDatumsFromFit;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_exclude_datums_from_fit(out isExcludeDatumsFromFit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isExcludeDatumsFromFit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_exclude_datums_from_fit(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Integer fit setting with no bounds on the managed side. For example, setting 120 sends
        /// 120 unchanged, and only the native status decides whether the setter returns or throws.
        /// </summary>
        public int FitPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fitPercentage;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_fit_percentage(out fitPercentage);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return fitPercentage;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_fit_percentage(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Fit flag for section clip planes. Like the other fit settings, it is a standalone
        /// session value that this class neither derives from nor applies to the others.
        /// </summary>
        public bool FitToSectionClipPlanes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isFitToSectionClipPlanes;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_fit_to_section_clip_planes(out isFitToSectionClipPlanes);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isFitToSectionClipPlanes;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_fit_to_section_clip_planes(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Panning precision flag. It uses its own native pair, separate from
        /// HighPrecisionRotation, and this class sets no link between the two.
        /// </summary>
        public bool HighPrecisionPanning
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isHighPrecisionPanning;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_high_precision_panning(out isHighPrecisionPanning);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isHighPrecisionPanning;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_high_precision_panning(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Rotation precision flag. It follows the same getter and setter pattern as
        /// HighPrecisionPanning but through the high_precision_rotation exports.
        /// </summary>
        public bool HighPrecisionRotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isHighPrecisionRotation;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_high_precision_rotation(out isHighPrecisionRotation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isHighPrecisionRotation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_high_precision_rotation(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// IgnoreLockVerticalAxis and LockVerticalAxis are two independent booleans here. This
        /// class enforces no relation between them, so setting both to true is simply two separate
        /// native calls.
        /// </summary>
        public bool IgnoreLockVerticalAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ignoreLockVerticalAxis;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_ignore_lock_vertical_axis(out ignoreLockVerticalAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ignoreLockVerticalAxis;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_ignore_lock_vertical_axis(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Edge inference output flag. It is a plain boolean pass-through with the usual status
        /// check.
        /// </summary>
        public bool InferEdgeOutput
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inferEdgeOutput;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_infer_edge_output(out inferEdgeOutput);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return inferEdgeOutput;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_infer_edge_output(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Locks the vertical axis during view manipulation. Any interaction with
        /// IgnoreLockVerticalAxis is handled natively, not here.
        /// </summary>
        public bool LockVerticalAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lockVerticalAxis;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_lock_vertical_axis(out lockVerticalAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lockVerticalAxis;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_lock_vertical_axis(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Field-of-view flag used by fitting. Reads and writes go through their own native pair,
        /// with the out value marshalled as a single byte.
        /// </summary>
        public bool PreserveFieldOfViewAngleForFit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isPreserveFieldOfViewAngleForFit;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_preserve_field_of_view_angle_for_fit(out isPreserveFieldOfViewAngleForFit);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isPreserveFieldOfViewAngleForFit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_preserve_field_of_view_angle_for_fit(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Integer delay with no managed range check. A negative value such as -1 is sent as given,
        /// and acceptance rests on the native status code alone.
        /// </summary>
        public int RotationPointDelay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int rotationPointDelay;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_rotation_point_delay(out rotationPointDelay);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return rotationPointDelay;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_rotation_point_delay(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Snap angle as a double. Non-finite values such as NaN or infinity are passed to native
        /// code just like ordinary numbers.
        /// </summary>
        public double TiltSnapAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tiltSnapAngle;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_tilt_snap_angle(out tiltSnapAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tiltSnapAngle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_tilt_snap_angle(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The property and its enum type are both marked obsolete, so code that names either one
        /// gets the deprecation notice. The accessors still call the session-level native pair.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.TriadLocation instead")]
        public ViewTriadLocation TriadLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ViewTriadLocation triadLocation;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_TriadLocation(out triadLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return triadLocation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_TriadLocation(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Obsolete int setting. The getter returns whatever integer native code writes, and the
        /// setter sends any int, since no enum limits the range.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.TriadVisibility instead")]
        public int TriadVisibility
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int triadVisibility;
                int ex = JA_SESS_VIS_SCREEN_PREFS_get_triad_visibility(out triadVisibility);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return triadVisibility;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_SESS_VIS_SCREEN_PREFS_set_triad_visibility(value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the owner's tag rather than one of its own, so this object and its
        /// SessionPreferences report the same Tag. Reading it makes no native call and needs no
        /// status check.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        /// <summary>
        /// Nested enum whose values are sent to and read from native code as integers. The order of
        /// its members therefore fixes the numbers exchanged.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Preferences.PartVisualizationScreen.ViewTriadLocation instead")]
        public enum ViewTriadLocation
        {
            /// <summary>
            /// Implicitly 0. Inserting a member before it would shift every value sent to native
            /// code.
            /// </summary>
            BottomLeft,
            /// <summary>
            /// Implicitly 1. This is the highest named value, though the marshalled field can still
            /// hold others.
            /// </summary>
            BottomRight
        }
    }
}
