/*
 * Exposes a drawing's general view preferences as properties, each of which forwards one get or
 * set to a matching native export in libdraw, keyed by the Tag of the owning ViewPreferences
 * object. Every accessor takes the same path: it starts a JAM call, sets the license context,
 * invokes the native function, and turns any nonzero status into an NXException. Getters start the
 * call with no argument and setters pass "drafting". No value is cached on the managed side, so
 * each read reflects the native state at that moment and each write reaches native code before the
 * setter returns. The constructor only stores the owner, and initialize must run before FrameBar
 * returns anything but null.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class holds no preference values of its own. Its only state is the owner that supplies
    /// the Tag and the FrameBarPreferences child built in initialize. It implements
    /// IGeneralViewPreferences and derives from NXRemotableObject, whose initialize step is called
    /// first by the initialize method here.
    /// </summary>
    public class GeneralViewPreferences : NXRemotableObject, IGeneralViewPreferences
    {
        /// <summary>
        /// Each extern is bound by EntryPoint to an X-prefixed export in libdraw, so the C# method
        /// names are private aliases that can be renamed without touching the native side. All use
        /// Cdecl and return an int status, and the accessors accept only zero as success.
        /// SuppressUnmanagedCodeSecurity removes the per-call permission stack walk that .NET
        /// Framework would otherwise perform on each of these calls.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_angle_decimal_point_format"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_angle_decimal_point_format(Tag part, out DecimalPointCharacter format);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_angle_decimal_point_format"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_angle_decimal_point_format(Tag part, DecimalPointCharacter format);
        /// <summary>
        /// The angle format pair follows the same shape as every other pair: the getter takes an
        /// out parameter and the setter takes the value by value, both with the tag first.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_angle_format"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_angle_format(Tag part, out AngleFormat format);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_angle_format"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_angle_format(Tag part, AngleFormat format);
        /// <summary>
        /// Precision crosses as a plain int in both directions, with no managed range check.
        /// Whatever limits apply are enforced natively and come back only through the status code.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_angle_precision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_angle_precision(Tag part, out int precision);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_angle_precision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_angle_precision(Tag part, int precision);
        /// <summary>
        /// Boolean out parameters are marshaled with UnmanagedType.U1, so the native side writes a
        /// single byte into them. The setters' bool inputs carry no MarshalAs attribute.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_automatic_anchor_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_automatic_anchor_point(Tag part, [MarshalAs(UnmanagedType.U1)] out bool automaticAnchorPoint);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_automatic_anchor_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_automatic_anchor_point(Tag part, bool automaticAnchorPoint);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_automatic_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_automatic_update(Tag part, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_automatic_update"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_automatic_update(Tag part, bool automaticUpdate);
        /// <summary>
        /// Unlike its neighbours, this pair calls its handle parameter owner rather than part. The
        /// BoundaryStatus accessors still pass this.Tag to it, the same handle every other export
        /// receives.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_boundary_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_boundary_status(Tag owner, [MarshalAs(UnmanagedType.U1)] out bool boundaryStatus);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_boundary_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_boundary_status(Tag owner, bool boundaryStatus);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_centerlines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_centerlines(Tag part, [MarshalAs(UnmanagedType.U1)] out bool centerlines);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_centerlines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_centerlines(Tag part, bool centerlines);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_display_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_display_id(Tag part, out GeneralDisplayIdOption option);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_display_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_display_id(Tag part, GeneralDisplayIdOption option);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_extracted_edges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_extracted_edges(Tag part, out GeneralExtractedEdgesOption edgesOption);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_extracted_edges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_extracted_edges(Tag part, GeneralExtractedEdgesOption edgesOption);
        /// <summary>
        /// The framebar pair remains bound because the obsolete FramebarHorizontal and
        /// FramebarVertical properties still call it directly.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_framebar_horizontal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_framebar_horizontal(Tag part, [MarshalAs(UnmanagedType.U1)] out bool horizontal);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_framebar_horizontal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_framebar_horizontal(Tag part, bool horizontal);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_framebar_vertical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_framebar_vertical(Tag part, [MarshalAs(UnmanagedType.U1)] out bool vertical);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_framebar_vertical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_framebar_vertical(Tag part, bool vertical);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_legacy_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_legacy_view(Tag part, [MarshalAs(UnmanagedType.U1)] out bool legacyView);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_legacy_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_legacy_view(Tag part, bool legacyView);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_lightweight_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_lightweight_view(Tag part, [MarshalAs(UnmanagedType.U1)] out bool lightweightView);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_lightweight_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_lightweight_view(Tag part, bool lightweightView);
        /// <summary>
        /// The lock method is exchanged as a GeneralViewLockmethodOption value, the setting that
        /// the obsolete SnapshotView points callers toward.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_lockmethod_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_lockmethod_view(Tag part, out GeneralViewLockmethodOption lockmethodView);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_lockmethod_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_lockmethod_view(Tag part, GeneralViewLockmethodOption lockmethodView);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_reference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_reference(Tag part, [MarshalAs(UnmanagedType.U1)] out bool reference);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_reference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_reference(Tag part, bool reference);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_show_angle_leading_zeros"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_show_angle_leading_zeros(Tag part, [MarshalAs(UnmanagedType.U1)] out bool show);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_show_angle_leading_zeros"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_show_angle_leading_zeros(Tag part, bool show);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_show_angle_trailing_zeros"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_show_angle_trailing_zeros(Tag part, [MarshalAs(UnmanagedType.U1)] out bool show);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_show_angle_trailing_zeros"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_show_angle_trailing_zeros(Tag part, bool show);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_silhouettes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_silhouettes(Tag part, [MarshalAs(UnmanagedType.U1)] out bool silhouettes);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_silhouettes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_silhouettes(Tag part, bool silhouettes);
        /// <summary>
        /// The snapshot pair is still bound because SnapshotView calls it, separately from the lock
        /// method exports.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_snapshot_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_snapshot_view(Tag part, [MarshalAs(UnmanagedType.U1)] out bool snapshotView);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_snapshot_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_snapshot_view(Tag part, bool snapshotView);
        /// <summary>
        /// Tolerance is the only double preference here. It is passed by value to the setter and
        /// returned through an out parameter by the getter.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_tolerance(Tag part, out double tolerance);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_tolerance(Tag part, double tolerance);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_uv_grid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_uv_grid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool uvGrid);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_uv_grid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_uv_grid(Tag part, bool uvGrid);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_view_quality"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_view_quality(Tag part, out GeneralViewQualityOption viewQualityOption);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_view_quality"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_view_quality(Tag part, GeneralViewQualityOption viewQualityOption);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_view_representation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_view_representation(Tag part, out GeneralViewRepresentationOption viewRepresentation);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_view_representation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_view_representation(Tag part, GeneralViewRepresentationOption viewRepresentation);
        /// <summary>
        /// The parameter is named edgesOption like the extracted edges pair, but its type is
        /// GeneralWireframeColorSourceOption.
        /// </summary>
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_get_wireframe_color_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_wireframe_color_source(Tag part, out GeneralWireframeColorSourceOption edgesOption);
        [DllImport("libdraw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GEN_VIEW_PREF_set_wireframe_color_source"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_wireframe_color_source(Tag part, GeneralWireframeColorSourceOption edgesOption);
        /// <summary>
        /// This field is null from construction until initialize runs. After that it holds a child
        /// preferences object that was given this instance as its parent, and FrameBar returns it
        /// as is.
        /// </summary>
        private FrameBarPreferences frameBar;
        /// <summary>
        /// The owner is the only source of the Tag used by every native call. It is assigned once
        /// in the constructor and never changed, so all properties act on whatever the owner's Tag
        /// names at the moment of each call.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Records the owner and builds nothing else, so callers must follow with initialize before
        /// FrameBar is usable. A null owner is not rejected here, but it makes every accessor throw
        /// NullReferenceException when it reads Tag.
        /// </summary>
        protected internal GeneralViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Runs the base initialization first, then creates the frame bar child with this object as
        /// its parent and initializes it. Calling this twice replaces frameBar with a fresh object,
        /// so a reference obtained earlier from FrameBar keeps pointing to the old child.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The child is constructed only after base.initialize has returned, so this object has
            // finished its own setup by the time the child receives it.
            this.frameBar = new FrameBarPreferences(this);
            this.frameBar.initialize();
        }

        /// <summary>
        /// Reads and writes the decimal point character used for angles. Nothing is stored here, so
        /// two consecutive gets can differ if something else changes the native setting between
        /// them.
        /// </summary>
        public DecimalPointCharacter AngleDecimalPointFormat
        {
            get
            {
                int num;
                // Getters call StartCall with no argument and setters pass "drafting"; every
                // accessor in this class keeps that split. SetLicenseContext always follows
                // StartCall and comes before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The default value is only an initializer. On success the out argument overwrites
                // it, and on failure the method throws, so this default never reaches the caller.
                DecimalPointCharacter format = new DecimalPointCharacter();
                // Any nonzero status ends the get. For example, a status of 7 makes
                // NXException.Create(7) build the exception that is thrown, and the out value is
                // discarded.
                if ((num = JA_GEN_VIEW_PREF_get_angle_decimal_point_format(this.Tag, out format)) != 0)
                {
                    throw NXException.Create(num);
                }
                return format;
            }
            set
            {
                int num;
                // The setter's StartCall names the drafting context; the getter above calls it
                // without one.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                DecimalPointCharacter format = value;
                // The value goes to native code unchanged, with no managed validation. A value the
                // native side does not accept is reported only through the returned status, which
                // becomes the exception.
                if ((num = JA_GEN_VIEW_PREF_set_angle_decimal_point_format(this.Tag, format)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The property has the same name as its type, so the accessors write
        /// NXOpen.Preferences.AngleFormat in full to name the type unambiguously.
        /// </summary>
        public NXOpen.Preferences.AngleFormat AngleFormat
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.AngleFormat format = new NXOpen.Preferences.AngleFormat();
                // As in every getter, the status is captured in num before the comparison, so the
                // exact native code is the one passed to NXException.Create.
                if ((num = JA_GEN_VIEW_PREF_get_angle_format(this.Tag, out format)) != 0)
                {
                    throw NXException.Create(num);
                }
                return format;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.AngleFormat format = value;
                // There is no try/finally around the native call. A failed set therefore throws
                // straight out of the setter after StartCall and SetLicenseContext have already
                // run.
                if ((num = JA_GEN_VIEW_PREF_set_angle_format(this.Tag, format)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Worked case: setting 3 sends 3 unchanged to set_angle_precision, and a later get reads
        /// the value back from native code rather than returning a cached 3. Negative or very large
        /// values are also passed through, and only the native status decides whether they are
        /// accepted.
        /// </summary>
        public int AnglePrecision
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int precision = 0;
                if ((num = JA_GEN_VIEW_PREF_get_angle_precision(this.Tag, out precision)) != 0)
                {
                    throw NXException.Create(num);
                }
                return precision;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int precision = value;
                // Because precision is a plain int, no conversion or clamping happens between
                // value and the native argument.
                if ((num = JA_GEN_VIEW_PREF_set_angle_precision(this.Tag, precision)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads come back through a one-byte marshaled bool. A write is complete on the native
        /// side by the time the setter returns, because nothing is deferred or batched here.
        /// </summary>
        public bool AutomaticAnchorPoint
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticAnchorPoint = false;
                // If the native call fails, the false initializer is not returned; the getter
                // throws instead, so callers never see a silent false for an error.
                if ((num = JA_GEN_VIEW_PREF_get_automatic_anchor_point(this.Tag, out automaticAnchorPoint)) != 0)
                {
                    throw NXException.Create(num);
                }
                return automaticAnchorPoint;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool automaticAnchorPoint = value;
                if ((num = JA_GEN_VIEW_PREF_set_automatic_anchor_point(this.Tag, automaticAnchorPoint)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Only the preference is changed here. This setter triggers no view refresh in managed
        /// code.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticUpdate = false;
                // As in every other getter, a failed read throws rather than falling back to a
                // default.
                if ((num = JA_GEN_VIEW_PREF_get_automatic_update(this.Tag, out automaticUpdate)) != 0)
                {
                    throw NXException.Create(num);
                }
                return automaticUpdate;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool automaticUpdate = value;
                if ((num = JA_GEN_VIEW_PREF_set_automatic_update(this.Tag, automaticUpdate)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property goes through the export whose handle parameter is called owner. The value
        /// passed is still this.Tag, the owner's tag, as for all other properties.
        /// </summary>
        public bool BoundaryStatus
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool boundaryStatus = false;
                if ((num = JA_GEN_VIEW_PREF_get_boundary_status(this.Tag, out boundaryStatus)) != 0)
                {
                    throw NXException.Create(num);
                }
                return boundaryStatus;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool boundaryStatus = value;
                // The boundary flag is sent as given, so setting it to its current value still
                // makes a native call and can still raise an exception if that call reports an
                // error.
                if ((num = JA_GEN_VIEW_PREF_set_boundary_status(this.Tag, boundaryStatus)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set shape as the other boolean preferences. Centerlines has its own native
        /// export pair and shares no state with Silhouettes or ExtractedEdges in this class.
        /// </summary>
        public bool Centerlines
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool centerlines = false;
                // The out bool is filled by the one-byte marshaling declared on the extern.
                if ((num = JA_GEN_VIEW_PREF_get_centerlines(this.Tag, out centerlines)) != 0)
                {
                    throw NXException.Create(num);
                }
                return centerlines;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool centerlines = value;
                if ((num = JA_GEN_VIEW_PREF_set_centerlines(this.Tag, centerlines)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Display id options are passed through as GeneralDisplayIdOption values. The getter
        /// starts from a default-constructed instance that the out argument replaces on success.
        /// </summary>
        public GeneralDisplayIdOption DisplayId
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeneralDisplayIdOption option = new GeneralDisplayIdOption();
                // A nonzero status from get_display_id becomes the exception, and the
                // default-constructed option is never returned.
                if ((num = JA_GEN_VIEW_PREF_get_display_id(this.Tag, out option)) != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                GeneralDisplayIdOption option = value;
                if ((num = JA_GEN_VIEW_PREF_set_display_id(this.Tag, option)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Extracted edge handling is a single option value rather than a flag. The setter forwards
        /// it unchanged, and the getter returns exactly what the native side reports.
        /// </summary>
        public GeneralExtractedEdgesOption ExtractedEdges
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeneralExtractedEdgesOption edgesOption = new GeneralExtractedEdgesOption();
                // The local is named edgesOption, matching the extern's parameter.
                if ((num = JA_GEN_VIEW_PREF_get_extracted_edges(this.Tag, out edgesOption)) != 0)
                {
                    throw NXException.Create(num);
                }
                return edgesOption;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                GeneralExtractedEdgesOption edgesOption = value;
                if ((num = JA_GEN_VIEW_PREF_set_extracted_edges(this.Tag, edgesOption)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of FrameBar's Horizontal, yet it still calls its own
        /// get/set_framebar_horizontal exports on this Tag instead of going through the frameBar
        /// field. It therefore works even before initialize has created that field.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use Preferences.FrameBarPreferences.Horizontal instead.")]
        public bool FramebarHorizontal
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool horizontal = false;
                // Reads go straight to the native framebar export, not through
                // FrameBarPreferences.
                if ((num = JA_GEN_VIEW_PREF_get_framebar_horizontal(this.Tag, out horizontal)) != 0)
                {
                    throw NXException.Create(num);
                }
                return horizontal;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool horizontal = value;
                if ((num = JA_GEN_VIEW_PREF_set_framebar_horizontal(this.Tag, horizontal)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete in favour of FrameBar's Vertical. Like FramebarHorizontal, it calls its own
        /// native export directly, so it does not depend on initialize having run.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use Preferences.FrameBarPreferences.Vertical instead.")]
        public bool FramebarVertical
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool vertical = false;
                if ((num = JA_GEN_VIEW_PREF_get_framebar_vertical(this.Tag, out vertical)) != 0)
                {
                    throw NXException.Create(num);
                }
                return vertical;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool vertical = value;
                // Horizontal and vertical are separate native settings; setting this one sends
                // nothing for the horizontal flag.
                if ((num = JA_GEN_VIEW_PREF_set_framebar_vertical(this.Tag, vertical)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Legacy view is a plain flag passed through without interpretation. Its interaction with
        /// LightweightView, if any, is decided natively and not enforced here.
        /// </summary>
        public bool LegacyView
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool legacyView = false;
                // The getter throws on a nonzero status before legacyView can be returned.
                if ((num = JA_GEN_VIEW_PREF_get_legacy_view(this.Tag, out legacyView)) != 0)
                {
                    throw NXException.Create(num);
                }
                return legacyView;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool legacyView = value;
                if ((num = JA_GEN_VIEW_PREF_set_legacy_view(this.Tag, legacyView)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Lightweight view is another independent flag with its own export pair. Setting it does
        /// not touch LegacyView or ViewRepresentation in this code.
        /// </summary>
        public bool LightweightView
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lightweightView = false;
                // The value returned is whatever byte-sized bool the native getter wrote.
                if ((num = JA_GEN_VIEW_PREF_get_lightweight_view(this.Tag, out lightweightView)) != 0)
                {
                    throw NXException.Create(num);
                }
                return lightweightView;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool lightweightView = value;
                if ((num = JA_GEN_VIEW_PREF_set_lightweight_view(this.Tag, lightweightView)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This is the replacement that SnapshotView's obsolete attribute names. Choosing the
        /// snapshot lock method corresponds to what SnapshotView = true used to express.
        /// </summary>
        public GeneralViewLockmethodOption LockmethodView
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeneralViewLockmethodOption lockmethodView = new GeneralViewLockmethodOption();
                // Any lock method value the native side writes is returned as is, with no managed
                // mapping.
                if ((num = JA_GEN_VIEW_PREF_get_lockmethod_view(this.Tag, out lockmethodView)) != 0)
                {
                    throw NXException.Create(num);
                }
                return lockmethodView;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                GeneralViewLockmethodOption lockmethodView = value;
                // The chosen lock method is forwarded unchanged, and no cross-check against
                // SnapshotView is made here.
                if ((num = JA_GEN_VIEW_PREF_set_lockmethod_view(this.Tag, lockmethodView)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The reference flag has its own export pair and is forwarded like the other booleans,
        /// with a nonzero status becoming an NXException.
        /// </summary>
        public bool Reference
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reference = false;
                if ((num = JA_GEN_VIEW_PREF_get_reference(this.Tag, out reference)) != 0)
                {
                    throw NXException.Create(num);
                }
                return reference;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool reference = value;
                if ((num = JA_GEN_VIEW_PREF_set_reference(this.Tag, reference)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Leading and trailing angle zeros are separate native settings. Changing one here sends
        /// nothing for the other.
        /// </summary>
        public bool ShowAngleLeadingZeros
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool show = false;
                // The result reflects only the leading-zero setting for angles.
                if ((num = JA_GEN_VIEW_PREF_get_show_angle_leading_zeros(this.Tag, out show)) != 0)
                {
                    throw NXException.Create(num);
                }
                return show;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool show = value;
                if ((num = JA_GEN_VIEW_PREF_set_show_angle_leading_zeros(this.Tag, show)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Trailing-zero display is independent of AnglePrecision in this code. Setting one does
        /// not adjust the other, and any combined effect on displayed angles is decided natively.
        /// </summary>
        public bool ShowAngleTrailingZeros
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool show = false;
                if ((num = JA_GEN_VIEW_PREF_get_show_angle_trailing_zeros(this.Tag, out show)) != 0)
                {
                    throw NXException.Create(num);
                }
                return show;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool show = value;
                if ((num = JA_GEN_VIEW_PREF_set_show_angle_trailing_zeros(this.Tag, show)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Silhouette display is a simple flag sent to its own export pair. No other property is
        /// consulted or changed when it is set.
        /// </summary>
        public bool Silhouettes
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool silhouettes = false;
                // As with all getters, a native failure surfaces as an NXException instead of
                // returning false.
                if ((num = JA_GEN_VIEW_PREF_get_silhouettes(this.Tag, out silhouettes)) != 0)
                {
                    throw NXException.Create(num);
                }
                return silhouettes;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool silhouettes = value;
                if ((num = JA_GEN_VIEW_PREF_set_silhouettes(this.Tag, silhouettes)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete, with callers pointed to LockmethodView. It still reads and writes its own
        /// native export, so using it alongside LockmethodView means two entry points act on what
        /// the attribute text presents as one setting.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Preferences.GeneralViewPreferences.LockmethodView instead(the value is NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOptionSnapshot).")]
        public bool SnapshotView
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool snapshotView = false;
                // The read goes to get_snapshot_view, not to the lock method export, even though
                // the attribute names LockmethodView as the replacement.
                if ((num = JA_GEN_VIEW_PREF_get_snapshot_view(this.Tag, out snapshotView)) != 0)
                {
                    throw NXException.Create(num);
                }
                return snapshotView;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool snapshotView = value;
                if ((num = JA_GEN_VIEW_PREF_set_snapshot_view(this.Tag, snapshotView)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double passed by value with no managed check, so zero, negative values, NaN or
        /// infinity all reach set_tolerance and only its status decides. For example, 0.01 is
        /// forwarded unchanged, and a later get returns the native value.
        /// </summary>
        public double Tolerance
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance = 0.0;
                // The 0.0 initializer is overwritten on success and never returned on failure, so
                // a returned 0.0 is a real native value.
                if ((num = JA_GEN_VIEW_PREF_get_tolerance(this.Tag, out tolerance)) != 0)
                {
                    throw NXException.Create(num);
                }
                return tolerance;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double tolerance = value;
                if ((num = JA_GEN_VIEW_PREF_set_tolerance(this.Tag, tolerance)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The UV grid flag uses the same one-byte out marshaling as the other boolean getters.
        /// </summary>
        public bool UvGrid
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool uvGrid = false;
                if ((num = JA_GEN_VIEW_PREF_get_uv_grid(this.Tag, out uvGrid)) != 0)
                {
                    throw NXException.Create(num);
                }
                return uvGrid;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool uvGrid = value;
                if ((num = JA_GEN_VIEW_PREF_set_uv_grid(this.Tag, uvGrid)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// View quality is exchanged as a GeneralViewQualityOption value, unchanged in both
        /// directions.
        /// </summary>
        public GeneralViewQualityOption ViewQuality
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeneralViewQualityOption viewQualityOption = new GeneralViewQualityOption();
                // The quality option comes back through the out argument, and a nonzero status
                // throws before it is returned.
                if ((num = JA_GEN_VIEW_PREF_get_view_quality(this.Tag, out viewQualityOption)) != 0)
                {
                    throw NXException.Create(num);
                }
                return viewQualityOption;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                GeneralViewQualityOption viewQualityOption = value;
                if ((num = JA_GEN_VIEW_PREF_set_view_quality(this.Tag, viewQualityOption)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// View representation is forwarded as a GeneralViewRepresentationOption. This class does
        /// not relate it to LegacyView or LightweightView.
        /// </summary>
        public GeneralViewRepresentationOption ViewRepresentation
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeneralViewRepresentationOption viewRepresentation = new GeneralViewRepresentationOption();
                // On success the out argument replaces the default-constructed representation
                // value.
                if ((num = JA_GEN_VIEW_PREF_get_view_representation(this.Tag, out viewRepresentation)) != 0)
                {
                    throw NXException.Create(num);
                }
                return viewRepresentation;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                GeneralViewRepresentationOption viewRepresentation = value;
                if ((num = JA_GEN_VIEW_PREF_set_view_representation(this.Tag, viewRepresentation)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Its locals are named edgesOption like those in ExtractedEdges, but they hold a
        /// GeneralWireframeColorSourceOption and go to the wireframe colour source exports.
        /// </summary>
        public GeneralWireframeColorSourceOption WireframeColorSource
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                GeneralWireframeColorSourceOption edgesOption = new GeneralWireframeColorSourceOption();
                if ((num = JA_GEN_VIEW_PREF_get_wireframe_color_source(this.Tag, out edgesOption)) != 0)
                {
                    throw NXException.Create(num);
                }
                return edgesOption;
            }
            set
            {
                int num;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                GeneralWireframeColorSourceOption edgesOption = value;
                // The colour source option is forwarded unchanged, and a nonzero status becomes an
                // NXException.
                if ((num = JA_GEN_VIEW_PREF_set_wireframe_color_source(this.Tag, edgesOption)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The tag is not stored here. It is read from the owner on every access, so each native
        /// call targets the owner's current tag, and a null owner surfaces as
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Returns the child built by initialize without creating one, so it is null if initialize
        /// has not run. There is no setter, so the child is replaced only by calling initialize
        /// again.
        /// </summary>
        public FrameBarPreferences FrameBar
        {
            get
            {
                return this.frameBar;
            }
        }
    }
}
