/*
 * Exposes a part's general drafting view preferences as .NET properties, each backed by its own
 * pair of native get and set functions imported from libdraw. Every preference accessor passes the
 * Tag of the owning ViewPreferences object, plus the value for setters, to its native function and
 * turns any nonzero status into an NXException. Getters first call JAM.StartCall with no argument,
 * and setters first call it with "drafting". The class stores no preference values of its own, so
 * every read and every write goes straight to native code and two reads can differ if the
 * preference changes in between.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;


namespace NXOpen.Preferences
{
    ///<summary>
    ///Represents general view settings</summary>
    ///<remarks><para>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.ViewPreferences.GeneralViewPreferences" /></para>
    ///<para>@version J2EE, .NET</para>
    ///</remarks>
    public class GeneralViewPreferences : NXRemotableObject, IGeneralViewPreferences
    {

        /// <summary>
        /// The ViewPreferences object this instance was built from. Its Tag is the only identity
        /// any native function here receives, so every preference is read and written through the
        /// owner's tag. It is assigned only in the constructor.
        /// </summary>
        private ViewPreferences m_owner;
        /// <summary>
        /// Shared pattern for every import below: EntryPoint names the exported symbol, which is
        /// the C# name with a leading X. Cdecl means the caller clears the arguments after the
        /// call. No function takes a string, so CharSet.Ansi plays no part.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission demand on
        /// runtimes that make one. Each function returns an int status that the accessors treat as
        /// success only when it is 0. This getter writes the angle decimal-point enum through its
        /// out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_angle_decimal_point_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_angle_decimal_point_format(Tag part, out DecimalPointCharacter format);

        /// <summary>
        /// The enum value crosses to native code as its underlying integer, by value.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_angle_decimal_point_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_angle_decimal_point_format(Tag part, DecimalPointCharacter format);

        /// <summary>
        /// Reads the angle format into an out enum; the integer the native side writes becomes the
        /// enum value unchanged.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_angle_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_angle_format(Tag part, out AngleFormat format);

        /// <summary>
        /// Writes the angle format; any integer held by the enum is passed, whether or not it names
        /// a member.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_angle_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_angle_format(Tag part, AngleFormat format);

        /// <summary>
        /// Plain int out parameter, so it is copied across without conversion.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_angle_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_angle_precision(Tag part, out int precision);

        /// <summary>
        /// Takes the precision by value; no range is expressed in the signature.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_angle_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_angle_precision(Tag part, int precision);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte on the native side; each out bool import
        /// in this class carries the same attribute.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_automatic_anchor_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_automatic_anchor_point(Tag part, [MarshalAs(UnmanagedType.U1)] out bool automaticAnchorPoint);

        /// <summary>
        /// The bool input has no MarshalAs attribute, unlike the matching getter, so it uses the
        /// platform invoke default for bool.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_automatic_anchor_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_automatic_anchor_point(Tag part, bool automaticAnchorPoint);

        /// <summary>
        /// One-byte out bool, the same as the other boolean getters.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_automatic_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_automatic_update(Tag part, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);

        /// <summary>
        /// Setter counterpart, with the same unattributed bool parameter as the other boolean
        /// setters.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_automatic_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_automatic_update(Tag part, bool automaticUpdate);

        /// <summary>
        /// This pair names its first parameter owner rather than part, but the accessors pass it
        /// the same this.Tag as every other import.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_boundary_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_boundary_status(Tag owner, [MarshalAs(UnmanagedType.U1)] out bool boundaryStatus);

        /// <summary>
        /// Same shape as the boolean setters, apart from the parameter name.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_boundary_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_boundary_status(Tag owner, bool boundaryStatus);

        /// <summary>
        /// One-byte out bool for the centerline setting.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_centerlines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_centerlines(Tag part, [MarshalAs(UnmanagedType.U1)] out bool centerlines);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_centerlines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_centerlines(Tag part, bool centerlines);

        /// <summary>
        /// Reads the display option into an out enum.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_display_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_display_id(Tag part, out GeneralDisplayIdOption option);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_display_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_display_id(Tag part, GeneralDisplayIdOption option);

        /// <summary>
        /// Reads the extracted-edges option; the parameter name edgesOption is reused by the
        /// wireframe color source import further down.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_extracted_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_extracted_edges(Tag part, out GeneralExtractedEdgesOption edgesOption);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_extracted_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_extracted_edges(Tag part, GeneralExtractedEdgesOption edgesOption);

        /// <summary>
        /// The horizontal and vertical framebar settings have separate native pairs.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_framebar_horizontal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_framebar_horizontal(Tag part, [MarshalAs(UnmanagedType.U1)] out bool horizontal);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_framebar_horizontal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_framebar_horizontal(Tag part, bool horizontal);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_framebar_vertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_framebar_vertical(Tag part, [MarshalAs(UnmanagedType.U1)] out bool vertical);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_framebar_vertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_framebar_vertical(Tag part, bool vertical);

        /// <summary>
        /// The legacy, lightweight, lock-method and snapshot view settings each have their own
        /// native pair.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_legacy_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_legacy_view(Tag part, [MarshalAs(UnmanagedType.U1)] out bool legacyView);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_legacy_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_legacy_view(Tag part, bool legacyView);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_lightweight_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_lightweight_view(Tag part, [MarshalAs(UnmanagedType.U1)] out bool lightweightView);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_lightweight_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_lightweight_view(Tag part, bool lightweightView);

        /// <summary>
        /// Unlike the neighbouring view-type imports, this one exchanges an enum, not a bool.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_lockmethod_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_lockmethod_view(Tag part, out GeneralViewLockmethodOption lockmethodView);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_lockmethod_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_lockmethod_view(Tag part, GeneralViewLockmethodOption lockmethodView);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_reference(Tag part, [MarshalAs(UnmanagedType.U1)] out bool reference);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_reference(Tag part, bool reference);

        /// <summary>
        /// The leading-zero and trailing-zero settings for angles are separate native pairs.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_show_angle_leading_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_show_angle_leading_zeros(Tag part, [MarshalAs(UnmanagedType.U1)] out bool show);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_show_angle_leading_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_show_angle_leading_zeros(Tag part, bool show);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_show_angle_trailing_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_show_angle_trailing_zeros(Tag part, [MarshalAs(UnmanagedType.U1)] out bool show);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_show_angle_trailing_zeros", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_show_angle_trailing_zeros(Tag part, bool show);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_silhouettes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_silhouettes(Tag part, [MarshalAs(UnmanagedType.U1)] out bool silhouettes);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_silhouettes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_silhouettes(Tag part, bool silhouettes);

        /// <summary>
        /// Backs the obsolete SnapshotView property, which still calls this function directly.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_snapshot_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_snapshot_view(Tag part, [MarshalAs(UnmanagedType.U1)] out bool snapshotView);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_snapshot_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_snapshot_view(Tag part, bool snapshotView);

        /// <summary>
        /// A double is blittable, so the tolerance is copied across with no conversion.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_tolerance(Tag part, out double tolerance);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_tolerance(Tag part, double tolerance);

        /// <summary>
        /// One-byte out bool for the U-V grid setting.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_uv_grid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_uv_grid(Tag part, [MarshalAs(UnmanagedType.U1)] out bool uvGrid);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_uv_grid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_uv_grid(Tag part, bool uvGrid);

        /// <summary>
        /// Reads the view quality option as an enum.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_view_quality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_view_quality(Tag part, out GeneralViewQualityOption viewQualityOption);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_view_quality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_view_quality(Tag part, GeneralViewQualityOption viewQualityOption);

        /// <summary>
        /// Reads the view representation option as an enum.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_view_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_view_representation(Tag part, out GeneralViewRepresentationOption viewRepresentation);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_view_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_view_representation(Tag part, GeneralViewRepresentationOption viewRepresentation);

        /// <summary>
        /// The parameter is named edgesOption here too, but its type is the wireframe color source
        /// enum.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_get_wireframe_color_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_get_wireframe_color_source(Tag part, out GeneralWireframeColorSourceOption edgesOption);

        [DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_PREF_set_wireframe_color_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEN_VIEW_PREF_set_wireframe_color_source(Tag part, GeneralWireframeColorSourceOption edgesOption);

        /// <summary>
        /// Reachable from this assembly and from derived classes. The owner is stored without a
        /// null check, so a null owner surfaces only later, as a NullReferenceException the first
        /// time an accessor reads Tag.
        /// </summary>
        protected internal GeneralViewPreferences(ViewPreferences owner)
        {
            // This is the single assignment of m_owner, and every accessor depends on it.
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Tag" /> of this object.
        /// </summary>
        /// <value>A <see cref="NXOpen.Tag" /> which represents this object.</value>
        public Tag Tag
        {
            // Reads the owner's Tag on each access instead of caching it, so native code always
            // receives whatever the owner reports at call time.
            get
            {
                // Every native call in the class goes through this expression, so the owner's tag
                // is the key for every preference here.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Declared with new, not override, so it hides the base method instead of replacing it. A
        /// call through an NXRemotableObject reference runs the base method, and this one runs only
        /// when called through a GeneralViewPreferences reference. Either way it only forwards to
        /// the base.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base; it adds no setup of its own.
            base.initialize();
        }

        ///<summary>
        /// Decimal point format for entries and display of angles
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.DecimalPointCharacter.Period" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public DecimalPointCharacter AngleDecimalPointFormat
        {
            // Read path shared by every getter: StartCall, native read into a local, status check,
            // return.
            get
            {
                // Each getter starts with the argument-less StartCall. It runs before the native
                // function, so it happens even when that function then fails.
                JAM.StartCall();
                // Left unassigned here; the native function fills it through the out parameter.
                DecimalPointCharacter format;
                // this.Tag resolves to the owner's tag, and the status comes back as the return
                // value.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_angle_decimal_point_format(this.Tag, out format);
                // Any nonzero status, whatever its value, stops the getter before it returns.
                if (__return_value__ != 0)
                {
                    // NXException.Create builds the exception from the raw status. The out value
                    // written by the failed call is dropped because the getter leaves before
                    // returning it.
                    throw NXException.Create(__return_value__);
                }
                // Returned exactly as the native side wrote it. An integer that matches no named
                // member would pass through unchanged, because nothing here checks it.
                return format;
            }
            // Write path shared by every setter: StartCall("drafting"), copy the value, native
            // write, status check.
            set
            {
                // Every setter passes "drafting" to StartCall, unlike the argument-less form the
                // getters use.
                JAM.StartCall("drafting");
                // A plain local copy of value; the value is not transformed before it is sent.
                DecimalPointCharacter format = value;
                // The owner's tag and the new format go to the native setter in one call.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_angle_decimal_point_format(this.Tag, format);
                if (__return_value__ != 0)
                {
                    // On a nonzero status the setter throws, so a caller that catches the
                    // exception cannot assume the format was stored. On 0 it returns with nothing
                    // to report.
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Angle format during entry and in the system display by default
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.AngleFormat.Deg" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public AngleFormat AngleFormat
        {
            get
            {
                JAM.StartCall();
                AngleFormat format;
                // Same read path as AngleDecimalPointFormat, with an AngleFormat value coming back
                // through the out parameter.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_angle_format(this.Tag, out format);
                if (__return_value__ != 0)
                {
                    // The status is turned into an NXException exactly as in the other getters.
                    throw NXException.Create(__return_value__);
                }
                return format;
            }
            set
            {
                // Example: assigning a new AngleFormat runs StartCall("drafting"), hands the
                // owner's tag and the value to the native setter, and throws if the status is
                // anything but 0.
                JAM.StartCall("drafting");
                AngleFormat format = value;
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_angle_format(this.Tag, format);
                if (__return_value__ != 0)
                {
                    // Nothing is rolled back here on failure, because this class never changed any
                    // state before the native call.
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Maximum number of decimal places displayed in system confirmation prompts on angles entered interactively or through files
        ///</summary>
        ///<remarks>
        ///<para>Range: 0-10.  Default: 3. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public int AnglePrecision
        {
            get
            {
                JAM.StartCall();
                int precision;
                // The precision arrives as a plain int, and no clamping to the documented 0-10
                // range happens on the way out.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_angle_precision(this.Tag, out precision);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return precision;
            }
            set
            {
                JAM.StartCall("drafting");
                // Example: setting AnglePrecision = 4 copies 4 into precision and calls the native
                // setter with (owner tag, 4). A value such as 11 or -1 is forwarded the same way,
                // so whether it is refused depends only on the status the native side returns.
                int precision = value;
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_angle_precision(this.Tag, precision);
                if (__return_value__ != 0)
                {
                    // A refused precision reaches the caller only as this exception.
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Moving a view will automatically move its related views and associated drafting objects.
        ///</summary>
        ///<remarks>
        ///<para>Default: True. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool AutomaticAnchorPoint
        {
            get
            {
                JAM.StartCall();
                bool automaticAnchorPoint;
                // The native side writes one byte into automaticAnchorPoint, as the U1 marshaling
                // on the import sets out.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_automatic_anchor_point(this.Tag, out automaticAnchorPoint);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return automaticAnchorPoint;
            }
            set
            {
                JAM.StartCall("drafting");
                bool automaticAnchorPoint = value;
                // The bool is handed straight to the native setter, and this class does nothing
                // about related views or drafting objects itself.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_automatic_anchor_point(this.Tag, automaticAnchorPoint);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// System automatically updates views with model changes
        ///</summary>
        ///<remarks>
        ///<para>Default: False. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool AutomaticUpdate
        {
            get
            {
                JAM.StartCall();
                bool automaticUpdate;
                // Reads whether views follow model changes automatically; the result is a plain
                // bool.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_automatic_update(this.Tag, out automaticUpdate);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return automaticUpdate;
            }
            set
            {
                JAM.StartCall("drafting");
                bool automaticUpdate = value;
                // Only the stored preference changes through this call, and nothing in this class
                // updates views.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_automatic_update(this.Tag, automaticUpdate);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Line type used (solid vs. dashed) when displaying a view's boundary
        ///</summary>
        ///<remarks>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool BoundaryStatus
        {
            get
            {
                JAM.StartCall();
                bool boundaryStatus;
                // No default is documented for this property, unlike most of its neighbours. The
                // wrapper supplies none either and returns whatever the native getter writes.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_boundary_status(this.Tag, out boundaryStatus);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return boundaryStatus;
            }
            set
            {
                JAM.StartCall("drafting");
                bool boundaryStatus = value;
                // The native function's first parameter is named owner, but it receives the same
                // owner tag as all the others.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_boundary_status(this.Tag, boundaryStatus);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Automatic display of centerlines in new base views
        ///</summary>
        ///<remarks>
        ///<para>Default: True. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool Centerlines
        {
            get
            {
                JAM.StartCall();
                bool centerlines;
                // Reads the centerline preference for the owner's tag.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_centerlines(this.Tag, out centerlines);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return centerlines;
            }
            set
            {
                JAM.StartCall("drafting");
                bool centerlines = value;
                // Stores the centerline preference; which views use it is decided outside this
                // class.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_centerlines(this.Tag, centerlines);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// DisplayId allows the user to select if a null view, a copy of the previous view, or the TFR Current View is displayed when using Front View.
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.GeneralDisplayIdOption.Null" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public GeneralDisplayIdOption DisplayId
        {
            get
            {
                JAM.StartCall();
                GeneralDisplayIdOption option;
                // The display-id choice comes back as an enum value, unchecked here.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_display_id(this.Tag, out option);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return option;
            }
            set
            {
                JAM.StartCall("drafting");
                GeneralDisplayIdOption option = value;
                // The option is forwarded as given; this class does not check it against the
                // enum's named members.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_display_id(this.Tag, option);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Selects what lines and style to use when a wireframe view is created from a solid body
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.GeneralExtractedEdgesOption.VisibleAbstract" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public GeneralExtractedEdgesOption ExtractedEdges
        {
            get
            {
                JAM.StartCall();
                GeneralExtractedEdgesOption edgesOption;
                // The extracted-edges option is read into a local whose name matches the import's
                // parameter.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_extracted_edges(this.Tag, out edgesOption);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return edgesOption;
            }
            set
            {
                JAM.StartCall("drafting");
                GeneralExtractedEdgesOption edgesOption = value;
                // Forwarded unchanged, and any rejection comes back only as a nonzero status.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_extracted_edges(this.Tag, edgesOption);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Place the flag bar horizontally across the center of the view
        ///</summary>
        ///<remarks>
        ///<para>Default: True. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool FramebarHorizontal
        {
            get
            {
                JAM.StartCall();
                bool horizontal;
                // Reads only the horizontal framebar setting; the vertical one has its own
                // property and native pair.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_framebar_horizontal(this.Tag, out horizontal);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return horizontal;
            }
            set
            {
                JAM.StartCall("drafting");
                bool horizontal = value;
                // Setting the horizontal framebar does not touch FramebarVertical in this code, so
                // both can be true at once as far as the wrapper is concerned.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_framebar_horizontal(this.Tag, horizontal);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Place the flag bar vertically across the center of the view
        ///</summary>
        ///<remarks>
        ///<para>Default: True. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool FramebarVertical
        {
            get
            {
                JAM.StartCall();
                bool vertical;
                // Reads the vertical framebar setting on its own, independent of
                // FramebarHorizontal.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_framebar_vertical(this.Tag, out vertical);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return vertical;
            }
            set
            {
                JAM.StartCall("drafting");
                bool vertical = value;
                // Stored through its own native setter, with the same status handling as every
                // other property.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_framebar_vertical(this.Tag, vertical);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Save new views as old style views by default
        ///</summary>
        ///<remarks>
        ///<para>Default: False. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool LegacyView
        {
            get
            {
                JAM.StartCall();
                bool legacyView;
                // Read separately from LightweightView and LockmethodView; this class does not
                // make them mutually exclusive.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_legacy_view(this.Tag, out legacyView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return legacyView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool legacyView = value;
                // Writing LegacyView changes no other view-type property here; any interplay
                // between them is decided by native code.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_legacy_view(this.Tag, legacyView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Save new views as lightweight view by default
        ///</summary>
        ///<remarks>
        ///<para>Default: False. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool LightweightView
        {
            get
            {
                JAM.StartCall();
                bool lightweightView;
                // Reads the lightweight-view setting through its own native getter.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_lightweight_view(this.Tag, out lightweightView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return lightweightView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool lightweightView = value;
                // Forwarded on its own; setting it to true does not clear LegacyView in this
                // class.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_lightweight_view(this.Tag, lightweightView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Save newly created views as model or snapshot views
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOption.View" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public GeneralViewLockmethodOption LockmethodView
        {
            get
            {
                JAM.StartCall();
                GeneralViewLockmethodOption lockmethodView;
                // Returns the lock-method choice as an enum. The obsolete SnapshotView property
                // points callers here instead.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_lockmethod_view(this.Tag, out lockmethodView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return lockmethodView;
            }
            set
            {
                JAM.StartCall("drafting");
                GeneralViewLockmethodOption lockmethodView = value;
                // Writes the lock-method enum; the SnapshotView property is not updated by this
                // wrapper.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_lockmethod_view(this.Tag, lockmethodView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Views will display in reference line color when not active.
        ///</summary>
        ///<remarks>
        ///<para>Default: True. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool Reference
        {
            get
            {
                JAM.StartCall();
                bool reference;
                // Reads the reference-color setting for inactive views.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_reference(this.Tag, out reference);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return reference;
            }
            set
            {
                JAM.StartCall("drafting");
                bool reference = value;
                // The bool is forwarded unchanged to the native setter.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_reference(this.Tag, reference);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Show or suppress leading zeros for angular dimensions
        ///</summary>
        ///<remarks>
        ///<para>Default: False. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool ShowAngleLeadingZeros
        {
            get
            {
                JAM.StartCall();
                bool show;
                // The leading-zero flag for angles, read through its own native getter.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_show_angle_leading_zeros(this.Tag, out show);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return show;
            }
            set
            {
                JAM.StartCall("drafting");
                bool show = value;
                // Independent of ShowAngleTrailingZeros: each flag is stored by a separate native
                // call.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_show_angle_leading_zeros(this.Tag, show);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Show or suppress trailing zeros for angular dimensions
        ///</summary>
        ///<remarks>
        ///<para>Default: False. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool ShowAngleTrailingZeros
        {
            get
            {
                JAM.StartCall();
                bool show;
                // The trailing-zero flag, read through its own native getter.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_show_angle_trailing_zeros(this.Tag, out show);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return show;
            }
            set
            {
                JAM.StartCall("drafting");
                bool show = value;
                // Stored on its own, with the same throw-on-nonzero rule as the leading-zero
                // setter.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_show_angle_trailing_zeros(this.Tag, show);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Defines whether silhouettes are retrieved from Part file when creating drawing views.
        ///</summary>
        ///<remarks>
        ///<para>Default: True. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool Silhouettes
        {
            get
            {
                JAM.StartCall();
                bool silhouettes;
                // Reads whether silhouettes are taken from the part file.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_silhouettes(this.Tag, out silhouettes);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return silhouettes;
            }
            set
            {
                JAM.StartCall("drafting");
                bool silhouettes = value;
                // Forwarded to the native setter with the owner's tag.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_silhouettes(this.Tag, silhouettes);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Save new views as view snapshots by default. A view snapshot quickly compresses the existing graphic representation so that it can be recalled and used as a lightweight background reference.
        ///</summary>
        ///<remarks>
        ///<para>Deprecated in NX11.0.1. Use NXOpen.Preferences.GeneralViewPreferences.LockmethodView instead(the value is NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOption.Snapshot).</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Preferences.GeneralViewPreferences.LockmethodView instead(the value is NXOpen.Preferences.GeneralViewPreferences.GeneralViewLockmethodOptionSnapshot).")]
        public bool SnapshotView
        {
            get
            {
                JAM.StartCall();
                bool snapshotView;
                // Although marked Obsolete in favour of LockmethodView, this getter still calls
                // its own native function and does not derive its answer from LockmethodView.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_snapshot_view(this.Tag, out snapshotView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return snapshotView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool snapshotView = value;
                // Writes through the snapshot-specific native setter, not through LockmethodView;
                // the two properties are separate calls here.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_snapshot_view(this.Tag, snapshotView);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Edge line tolerance for new base views
        ///</summary>
        ///<remarks>
        ///<para>Range: [0.0,) Default: 0.1. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                // The tolerance is read as a double with no rounding or range check.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_tolerance(this.Tag, out tolerance);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("drafting");
                // Forwarded unchanged: a negative value or NaN, outside the documented [0.0,)
                // range, is not filtered here, and only a nonzero native status would stop it.
                double tolerance = value;
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_tolerance(this.Tag, tolerance);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Creation of new base views having a U-V grid of isoparametric lines across non-planar faces
        ///</summary>
        ///<remarks>
        ///<para>Default: True. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: True</para>
        ///<para>Product: False</para>
        ///</remarks>
        public bool UvGrid
        {
            get
            {
                JAM.StartCall();
                bool uvGrid;
                // The remarks mark this property Session: True, unlike the others, but its
                // accessor code is the same as theirs.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_uv_grid(this.Tag, out uvGrid);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return uvGrid;
            }
            set
            {
                JAM.StartCall("drafting");
                bool uvGrid = value;
                // The bool is forwarded to the native setter with the owner's tag.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_uv_grid(this.Tag, uvGrid);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Temporary view graphics: trade resolution for processing speed (affects only shaded views)
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.GeneralViewQualityOption.Speed" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public GeneralViewQualityOption ViewQuality
        {
            get
            {
                JAM.StartCall();
                GeneralViewQualityOption viewQualityOption;
                // Reads the view quality option as an enum.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_view_quality(this.Tag, out viewQualityOption);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return viewQualityOption;
            }
            set
            {
                JAM.StartCall("drafting");
                GeneralViewQualityOption viewQualityOption = value;
                // Forwarded to the native setter unchanged.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_view_quality(this.Tag, viewQualityOption);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Representation required when creating new views from prepared models
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.GeneralViewRepresentationOption.Consistent" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public GeneralViewRepresentationOption ViewRepresentation
        {
            get
            {
                JAM.StartCall();
                GeneralViewRepresentationOption viewRepresentation;
                // Reads the view representation option used for views made from prepared models.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_view_representation(this.Tag, out viewRepresentation);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return viewRepresentation;
            }
            set
            {
                JAM.StartCall("drafting");
                GeneralViewRepresentationOption viewRepresentation = value;
                // Forwarded to the native setter unchanged.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_view_representation(this.Tag, viewRepresentation);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        ///<summary>
        /// Selects color source for wireframe curves when a wireframe view is created from a solid body
        ///</summary>
        ///<remarks>
        ///<para>Default: <see cref="NXOpen.Preferences.GeneralViewPreferences.GeneralWireframeColorSourceOption.Solid" />. This property cannot use API version dependency.</para>
        ///<para>Cold Start: True</para>
        ///<para>Session: False</para>
        ///<para>Product: False</para>
        ///</remarks>
        public GeneralWireframeColorSourceOption WireframeColorSource
        {
            get
            {
                JAM.StartCall();
                GeneralWireframeColorSourceOption edgesOption;
                // The local is named edgesOption like the one in ExtractedEdges, but it holds the
                // wireframe color source enum.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_get_wireframe_color_source(this.Tag, out edgesOption);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return edgesOption;
            }
            set
            {
                JAM.StartCall("drafting");
                GeneralWireframeColorSourceOption edgesOption = value;
                // Sends the color-source option with the owner's tag; this setter and
                // ExtractedEdges are independent of each other.
                int __return_value__ = GeneralViewPreferences.JA_GEN_VIEW_PREF_set_wireframe_color_source(this.Tag, edgesOption);
                if (__return_value__ != 0)
                {
                    // As in every setter here, a nonzero status becomes an NXException built by
                    // NXException.Create.
                    throw NXException.Create(__return_value__);
                }
            }
        }
    }
}
