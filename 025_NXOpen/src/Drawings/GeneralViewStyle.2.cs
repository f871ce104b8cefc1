/*
 * Exposes the general-view style settings of a drawing view as managed properties and setter
 * methods, each of which forwards to one native entry point in the libdraw library. A
 * GeneralViewStyle keeps no tag or setting values of its own. It is built around a ViewStyle
 * owner, and every call reads that owner's Tag and passes it as the first native argument. Each
 * accessor first calls Utilities.JAM.StartCall, then the P/Invoke function, and turns any nonzero
 * int status into the exception returned by NXException.Create. Getters read through out
 * parameters, and object-valued properties map tags through Utilities.NXObjectManager.Get on the
 * way out and send Tag.Null for null on the way in.
 */
using System;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Derives from NXRemotableObject and implements IGeneralViewPreferences, so an instance can be
    /// passed wherever that interface is expected. The public members below each wrap one native
    /// call, or a get_ and set_ pair, on the same view tag.
    /// </summary>
    public class GeneralViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IGeneralViewPreferences
    {
        /// <summary>
        /// Owner whose Tag identifies the native object for every call in this class. Only the
        /// constructor assigns it, so a GeneralViewStyle stays bound to one ViewStyle for its whole
        /// lifetime. If it is null, reading Tag throws NullReferenceException, and that happens
        /// after StartCall has already run.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// EntryPoint gives the exported name, which differs from the C# name by a leading X, so
        /// renaming the C# method does not change which native function is bound. Cdecl has to
        /// match how the library exports the function, or the stack is left unbalanced after the
        /// call. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
        /// walk on each call. The int return is a status where 0 means success. No get_ entry is
        /// declared for centerlines, so this setting is write-only from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_centerlines", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_centerlines(NXOpen.Tag view, bool centerlines);


        /// <summary>
        /// Also set-only, with SetFramebarHorizontal as its only caller in this class. Its bool
        /// goes across as a plain by-value argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_framebar_horizontal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_framebar_horizontal(NXOpen.Tag view, bool framebarHorizontal);



        /// <summary>
        /// Vertical counterpart of the entry above. The two framebar flags travel in separate calls
        /// with separate status codes, so one call can throw after the other has already returned
        /// 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_framebar_vertical", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_framebar_vertical(NXOpen.Tag view, bool framebarVertical);





        /// <summary>
        /// First get_ and set_ pair. Every later setting in this class follows the same pattern: a
        /// getter that fills an out parameter and a setter that takes the value by value, both
        /// keyed by the view tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_angle(NXOpen.Tag view, out double angle);



        /// <summary>
        /// Receives the double exactly as the Angle setter got it. Any limit on the angle is
        /// enforced on the native side and shows up in managed code only as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_angle(NXOpen.Tag view, double angle);





        /// <summary>
        /// The DecimalPointCharacter enum is marshalled as its underlying integer type. The managed
        /// enum members therefore have to line up with the codes the native function writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle_decimal_point_format", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_angle_decimal_point_format(NXOpen.Tag view, out NXOpen.Preferences.DecimalPointCharacter format);



        /// <summary>
        /// C# does not range-check enum values on assignment, so a cast integer that matches no
        /// declared member still reaches this native call unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle_decimal_point_format", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_angle_decimal_point_format(NXOpen.Tag view, NXOpen.Preferences.DecimalPointCharacter format);





        /// <summary>
        /// Out-parameter getter for the AngleFormat enum. It uses the same integer marshalling rule
        /// as the decimal point format pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle_format", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_angle_format(NXOpen.Tag view, out NXOpen.Preferences.AngleFormat angleFormat);



        /// <summary>
        /// Setter counterpart. It sends the AngleFormat value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle_format", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_angle_format(NXOpen.Tag view, NXOpen.Preferences.AngleFormat angleFormat);





        /// <summary>
        /// Precision comes back as a plain int through the out parameter, with no conversion on the
        /// way.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_angle_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_angle_precision(NXOpen.Tag view, out int anglePrecision);



        /// <summary>
        /// Takes the precision by value. This class does not screen negative or very large numbers
        /// before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_angle_precision", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_angle_precision(NXOpen.Tag view, int anglePrecision);





        /// <summary>
        /// Returns a tag rather than an object. The AssociativeAngle getter turns that tag into a
        /// managed Scalar through NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_associative_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_associative_angle(NXOpen.Tag view, out NXOpen.Tag angle);



        /// <summary>
        /// Receives Tag.Null when the managed Scalar is null, as chosen by the conditional in the
        /// AssociativeAngle setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_associative_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_associative_angle(NXOpen.Tag view, NXOpen.Tag angle);





        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, where 0 is false and any other value
        /// is true. The default P/Invoke bool marshalling is four bytes wide, so this attribute has
        /// to match the width the native function writes. The same attribute appears on every bool
        /// getter below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_automatic_anchor_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_automatic_anchor_point(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool automaticAnchorPoint);



        /// <summary>
        /// Set side of the automatic anchor point pair. The flag is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_automatic_anchor_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_automatic_anchor_point(NXOpen.Tag view, bool automaticAnchorPoint);





        /// <summary>
        /// Single-byte bool getter for automatic update, marshalled the same way as the anchor
        /// point flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_automatic_update", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_automatic_update(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool automaticUpdate);



        /// <summary>
        /// Setter for automatic update. It is called only from the AutomaticUpdate property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_automatic_update", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_automatic_update(NXOpen.Tag view, bool automaticUpdate);





        /// <summary>
        /// The first parameter is named owner instead of view, yet BoundaryStatus passes the same
        /// Tag property as every other accessor. Both names therefore receive the owner ViewStyle's
        /// tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_boundary_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_boundary_status(NXOpen.Tag owner, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool boundaryStatus);



        /// <summary>
        /// Setter for the boundary flag, with the same owner-named tag parameter as its getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_boundary_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_boundary_status(NXOpen.Tag owner, bool boundaryStatus);





        /// <summary>
        /// Out getter for the GeneralDisplayIdOption enum, marshalled through its underlying
        /// integer type.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_display_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_display_id(NXOpen.Tag view, out NXOpen.Preferences.GeneralDisplayIdOption option);



        /// <summary>
        /// Sends the display id option unchanged. An invalid option is rejected only through the
        /// returned status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_display_id", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_display_id(NXOpen.Tag view, NXOpen.Preferences.GeneralDisplayIdOption option);





        /// <summary>
        /// Returns the scale expression as a raw tag. The ExpressionForScale getter converts it
        /// into an Expression object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_expression_for_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_expression_for_scale(NXOpen.Tag view, out NXOpen.Tag expressionForScale);



        /// <summary>
        /// Takes a tag and not an Expression, so the managed setter has to supply Tag.Null itself
        /// when it is given null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_expression_for_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_expression_for_scale(NXOpen.Tag view, NXOpen.Tag expressionForScale);





        /// <summary>
        /// Out getter for the extracted edges option enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_extracted_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_extracted_edges(NXOpen.Tag view, out NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption);



        /// <summary>
        /// Setter for the extracted edges option. The value passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_extracted_edges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_extracted_edges(NXOpen.Tag view, NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption);





        /// <summary>
        /// Single-byte bool getter for the legacy view flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_legacy_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_legacy_view(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool legacyView);



        /// <summary>
        /// Setter for the legacy view flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_legacy_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_legacy_view(NXOpen.Tag view, bool legacyView);





        /// <summary>
        /// Single-byte bool getter for the lightweight view flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_lightweight_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_lightweight_view(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool lightweightView);



        /// <summary>
        /// Setter for the lightweight view flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_lightweight_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_lightweight_view(NXOpen.Tag view, bool lightweightView);





        /// <summary>
        /// Native getter behind LockmethodView, the property that the Obsolete message on
        /// SnapshotView names as its replacement.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_lockmethod_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_lockmethod_view(NXOpen.Tag view, out NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView);



        /// <summary>
        /// Setter for the lock method option. It is a separate native entry from set_snapshot_view,
        /// and this class does not forward one to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_lockmethod_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_lockmethod_view(NXOpen.Tag view, NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView);





        /// <summary>
        /// Single-byte bool getter for the reference flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_reference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_reference(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool reference);



        /// <summary>
        /// Setter for the reference flag, taken by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_reference", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_reference(NXOpen.Tag view, bool reference);



        /// <summary>
        /// Like the boundary pair, the first parameter here is named owner, but RenderCount passes
        /// the same Tag as every other accessor. The count comes back as a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_render_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_render_count(NXOpen.Tag owner, out int renderCount);



        /// <summary>
        /// Takes the render count as an int by value. This class applies no range check before the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_render_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_render_count(NXOpen.Tag owner, int renderCount);





        /// <summary>
        /// Numeric scale getter. It is independent of get_expression_for_scale, and this class does
        /// not relate the two values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_scale(NXOpen.Tag view, out double scale);



        /// <summary>
        /// Sends the double scale unchanged. A zero or negative value is not screened here, so only
        /// the native status can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_scale(NXOpen.Tag view, double scale);





        /// <summary>
        /// Single-byte bool getter for the scale label flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_scale_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_scale_label(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool scaleLabel);



        /// <summary>
        /// Setter for the scale label flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_scale_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_scale_label(NXOpen.Tag view, bool scaleLabel);





        /// <summary>
        /// Single-byte bool getter for showing leading zeros in the angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_show_angle_leading_zeros", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_show_angle_leading_zeros(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool show);



        /// <summary>
        /// Setter for the angle leading zeros flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_show_angle_leading_zeros", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_show_angle_leading_zeros(NXOpen.Tag view, bool show);





        /// <summary>
        /// Single-byte bool getter for trailing zeros. It is separate from the leading zeros entry,
        /// so each of the two flags is read independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_show_angle_trailing_zeros", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_show_angle_trailing_zeros(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool show);



        /// <summary>
        /// Setter for the angle trailing zeros flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_show_angle_trailing_zeros", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_show_angle_trailing_zeros(NXOpen.Tag view, bool show);





        /// <summary>
        /// Single-byte bool getter for the silhouettes flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_silhouettes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_silhouettes(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool silhouettes);



        /// <summary>
        /// Setter for the silhouettes flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_silhouettes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_silhouettes(NXOpen.Tag view, bool silhouettes);





        /// <summary>
        /// Native getter behind the obsolete SnapshotView property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_snapshot_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_snapshot_view(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool snapshotView);



        /// <summary>
        /// Setter behind SnapshotView. It is still bound, so the obsolete property keeps working
        /// through its own entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_snapshot_view", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_snapshot_view(NXOpen.Tag view, bool snapshotView);





        /// <summary>
        /// Tolerance is read as a double through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_tolerance(NXOpen.Tag view, out double tolerance);



        /// <summary>
        /// Sends the tolerance double unchanged. It is not checked against zero or negative numbers
        /// in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_tolerance(NXOpen.Tag view, double tolerance);





        /// <summary>
        /// Single-byte bool getter for the UV grid flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_uv_grid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_uv_grid(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool uvGrid);



        /// <summary>
        /// Setter for the UV grid flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_uv_grid", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_uv_grid(NXOpen.Tag view, bool uvGrid);





        /// <summary>
        /// Single-byte bool getter for the view label flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_view_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_view_label(NXOpen.Tag view, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool viewLabel);



        /// <summary>
        /// Setter for the view label flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_view_label", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_view_label(NXOpen.Tag view, bool viewLabel);





        /// <summary>
        /// Out getter for the view quality option enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_view_quality", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_view_quality(NXOpen.Tag view, out NXOpen.Preferences.GeneralViewQualityOption qualityOption);



        /// <summary>
        /// Setter for the view quality option. The value passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_view_quality", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_view_quality(NXOpen.Tag view, NXOpen.Preferences.GeneralViewQualityOption qualityOption);





        /// <summary>
        /// Out getter for the view representation option enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_view_representation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_view_representation(NXOpen.Tag view, out NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation);



        /// <summary>
        /// Setter for the view representation option.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_view_representation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_view_representation(NXOpen.Tag view, NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation);





        /// <summary>
        /// Out getter for the wireframe colour source option enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_get_wireframe_color_source", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_get_wireframe_color_source(NXOpen.Tag view, out NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption);



        /// <summary>
        /// Setter for the wireframe colour source option. It is the last native import in this
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_GEN_VIEW_STYLE_set_wireframe_color_source", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_GEN_VIEW_STYLE_set_wireframe_color_source(NXOpen.Tag view, NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption);






        /// <summary>
        /// Constructs a GeneralViewStyle
        /// </summary>
        protected internal GeneralViewStyle(ViewStyle owner)
        {
            // Stores the owner without checking it for null. Because the constructor is protected
            // internal, only derived classes or code in the same assembly can create an instance.
            // Every later call depends on this reference for its tag.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the underlying NX object.
        /// </summary>
        public Tag Tag
        {
            // The class implements Tag itself instead of keeping a tag of its own, so all native
            // calls here address the owner's object.
            get
            {
                // Reads m_owner.Tag on every access instead of caching it, so each native call
                // sees whatever tag the owner reports at that moment.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. A call made through
        /// an NXRemotableObject reference therefore reaches the base version directly. This one
        /// adds nothing and only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void SetCenterlines(
            bool centerlines
            )
        {
            // Every setter and Set method passes "drafting" to StartCall, while most getters call
            // it with no argument. ExpressionForScale's getter is the only getter that passes
            // "drafting". StartCall runs before Tag is read, so it has already been invoked if the
            // owner turns out to be null.
            Utilities.JAM.StartCall("drafting");

            // Passes the owner's tag and the flag straight through. No managed copy of the value
            // is kept, so the native object is the only place it is stored.
            int err = JA_GEN_VIEW_STYLE_set_centerlines(
            Tag,
            centerlines);
            // Status 0 is success. Any other code, positive or negative, goes to
            // NXException.Create and the result is thrown, so the method returns normally only
            // after the native call reports 0.
            if (err != 0) throw NXException.Create(err);
        }
        public void SetFramebarHorizontal(
            bool framebarHorizontal
            )
        {
            // Same call sequence as SetCenterlines: StartCall with "drafting", then the native
            // setter, then the status check.
            Utilities.JAM.StartCall("drafting");

            int err = JA_GEN_VIEW_STYLE_set_framebar_horizontal(
            Tag,
            framebarHorizontal);
            // A nonzero status from the horizontal framebar call stops here. No vertical setting
            // is attempted as part of this method.
            if (err != 0) throw NXException.Create(err);
        }
        public void SetFramebarVertical(
            bool framebarVertical
            )
        {
            // Set method for the vertical framebar. Like the other two, it has no matching getter
            // in this class.
            Utilities.JAM.StartCall("drafting");

            int err = JA_GEN_VIEW_STYLE_set_framebar_vertical(
            Tag,
            framebarVertical);
            // Throws on any nonzero status. On 0 it returns with no value, since the flag is
            // write-only.
            if (err != 0) throw NXException.Create(err);
        }
        public double Angle
        {
            get
            {
                // Getters call StartCall with no argument, in contrast to the "drafting" argument
                // used by the setter below.
                Utilities.JAM.StartCall();

                double angle;
                // The native function fills angle through the out parameter, and the status is
                // checked before that value is used.
                int err = JA_GEN_VIEW_STYLE_get_angle(Tag, out angle);
                if (err != 0) throw NXException.Create(err);
                // The value is returned only when the status is 0. For example, if the native call
                // writes 45.0 and returns 0, the caller gets 45.0. If it returns any nonzero code,
                // the written value is dropped and the exception propagates instead.
                return angle;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                // Copies value into a local only to pass it on. No rounding, normalising or range
                // check happens in managed code.
                double angle = value;
                int err = JA_GEN_VIEW_STYLE_set_angle(Tag, angle);
                // A rejected angle surfaces here as an exception, and this class keeps no managed
                // copy of the old value to restore.
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.DecimalPointCharacter AngleDecimalPointFormat
        {
            get
            {
                // Same getter sequence as Angle, but the out parameter is the
                // DecimalPointCharacter enum.
                Utilities.JAM.StartCall();

                NXOpen.Preferences.DecimalPointCharacter format;
                int err = JA_GEN_VIEW_STYLE_get_angle_decimal_point_format(Tag, out format);
                if (err != 0) throw NXException.Create(err);
                // Returns whatever enum value the native side wrote. That can include an integer
                // that matches no declared member, since C# does not validate it.
                return format;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.DecimalPointCharacter format = value;
                // Sends the enum unchanged. For example, a value cast from an undefined integer is
                // passed on as that integer and can only be refused through the status.
                int err = JA_GEN_VIEW_STYLE_set_angle_decimal_point_format(Tag, format);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.AngleFormat AngleFormat
        {
            get
            {
                // Getter for the angle format. It follows the same StartCall, native call and
                // status check order as the other getters.
                Utilities.JAM.StartCall();

                NXOpen.Preferences.AngleFormat angleFormat;
                int err = JA_GEN_VIEW_STYLE_get_angle_format(Tag, out angleFormat);
                if (err != 0) throw NXException.Create(err);
                // Returned only after a 0 status, like every getter in this class.
                return angleFormat;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.AngleFormat angleFormat = value;
                // Passes the AngleFormat value straight to the native setter.
                int err = JA_GEN_VIEW_STYLE_set_angle_format(Tag, angleFormat);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public int AnglePrecision
        {
            get
            {
                Utilities.JAM.StartCall();

                int anglePrecision;
                // Reads the precision as an int through the out parameter.
                int err = JA_GEN_VIEW_STYLE_get_angle_precision(Tag, out anglePrecision);
                if (err != 0) throw NXException.Create(err);
                // The int is returned as written. This class does not clamp or interpret it.
                return anglePrecision;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                int anglePrecision = value;
                // Sends the precision unchanged. For example, assigning 3 passes 3, and assigning
                // -1 also passes -1, leaving any rejection to the native status.
                int err = JA_GEN_VIEW_STYLE_set_angle_precision(Tag, anglePrecision);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public Scalar AssociativeAngle
        {
            get
            {
                Utilities.JAM.StartCall();

                Tag angle;
                // Fetches the associative angle as a tag, which still has to be turned into an
                // object.
                int err = JA_GEN_VIEW_STYLE_get_associative_angle(Tag, out angle);
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager.Get maps the tag to a managed object, and the explicit cast then
                // requires that object to be a Scalar. A non-Scalar result throws
                // InvalidCastException, while a null result casts to null.
                return (Scalar)Utilities.NXObjectManager.Get(angle);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");

                // The value may be null, and the conditional below handles that case.
                Scalar angle = value;

                // The conditional maps a null Scalar to Tag.Null and otherwise sends the Scalar's
                // own Tag. For example, assigning null sends Tag.Null, and assigning a Scalar s
                // sends s.Tag.
                int err = JA_GEN_VIEW_STYLE_set_associative_angle(
                Tag,
                (angle == null) ? NXOpen.Tag.Null : angle.Tag);
                // A status of 0 is the only way this setter returns normally.
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool AutomaticAnchorPoint
        {
            get
            {
                Utilities.JAM.StartCall();

                bool automaticAnchorPoint;
                // Reads the anchor point flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_automatic_anchor_point(Tag, out automaticAnchorPoint);
                if (err != 0) throw NXException.Create(err);
                // Returned only after a 0 status.
                return automaticAnchorPoint;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool automaticAnchorPoint = value;
                // Sends the anchor point flag by value.
                int err = JA_GEN_VIEW_STYLE_set_automatic_anchor_point(Tag, automaticAnchorPoint);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool AutomaticUpdate
        {
            get
            {
                Utilities.JAM.StartCall();

                bool automaticUpdate;
                // Reads the automatic update flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_automatic_update(Tag, out automaticUpdate);
                if (err != 0) throw NXException.Create(err);
                return automaticUpdate;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool automaticUpdate = value;
                // Sends the automatic update flag by value. Any side effects of the change happen
                // on the native side, outside this class.
                int err = JA_GEN_VIEW_STYLE_set_automatic_update(Tag, automaticUpdate);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool BoundaryStatus
        {
            get
            {
                Utilities.JAM.StartCall();

                bool boundaryStatus;
                // Passes the same Tag into the owner-named parameter of the boundary status
                // getter.
                int err = JA_GEN_VIEW_STYLE_get_boundary_status(Tag, out boundaryStatus);
                if (err != 0) throw NXException.Create(err);
                return boundaryStatus;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool boundaryStatus = value;
                // Sends the boundary flag to the owner-named setter parameter. The tag is the same
                // one every other accessor uses.
                int err = JA_GEN_VIEW_STYLE_set_boundary_status(Tag, boundaryStatus);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.GeneralDisplayIdOption DisplayId
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Preferences.GeneralDisplayIdOption option;
                // Reads the display id option as an enum through the out parameter.
                int err = JA_GEN_VIEW_STYLE_get_display_id(Tag, out option);
                if (err != 0) throw NXException.Create(err);
                return option;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.GeneralDisplayIdOption option = value;
                // Sends the display id option unchanged.
                int err = JA_GEN_VIEW_STYLE_set_display_id(Tag, option);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public Expression ExpressionForScale
        {
            get
            {
                // This is the only getter in the class that passes "drafting" to StartCall,
                // matching what the setters pass.
                Utilities.JAM.StartCall("drafting");

                Tag expressionForScale;
                // Returns a raw expression tag through the out parameter.
                int err = JA_GEN_VIEW_STYLE_get_expression_for_scale(Tag, out expressionForScale);
                if (err != 0) throw NXException.Create(err);
                // Converts the tag through NXObjectManager.Get and casts the result to Expression.
                // An object of another type throws InvalidCastException, and a null result casts
                // to null.
                return (Expression)Utilities.NXObjectManager.Get(expressionForScale);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");

                // A null Expression is allowed here and is mapped in the conditional below.
                Expression expressionForScale = value;

                // Sends Tag.Null for a null Expression and otherwise the expression's Tag. This
                // class does not touch the numeric Scale setting when this changes.
                int err = JA_GEN_VIEW_STYLE_set_expression_for_scale(
                Tag,
                (expressionForScale == null) ? NXOpen.Tag.Null : expressionForScale.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.GeneralExtractedEdgesOption ExtractedEdges
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption;
                // Reads the extracted edges option through the out parameter.
                int err = JA_GEN_VIEW_STYLE_get_extracted_edges(Tag, out edgesOption);
                if (err != 0) throw NXException.Create(err);
                return edgesOption;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.GeneralExtractedEdgesOption edgesOption = value;
                // Sends the extracted edges option unchanged.
                int err = JA_GEN_VIEW_STYLE_set_extracted_edges(Tag, edgesOption);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool LegacyView
        {
            get
            {
                Utilities.JAM.StartCall();

                bool legacyView;
                // Reads the legacy view flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_legacy_view(Tag, out legacyView);
                if (err != 0) throw NXException.Create(err);
                return legacyView;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool legacyView = value;
                // Sends the legacy view flag by value.
                int err = JA_GEN_VIEW_STYLE_set_legacy_view(Tag, legacyView);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool LightweightView
        {
            get
            {
                Utilities.JAM.StartCall();

                bool lightweightView;
                // Reads the lightweight view flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_lightweight_view(Tag, out lightweightView);
                if (err != 0) throw NXException.Create(err);
                return lightweightView;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool lightweightView = value;
                // Sends the lightweight view flag by value.
                int err = JA_GEN_VIEW_STYLE_set_lightweight_view(Tag, lightweightView);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.GeneralViewLockmethodOption LockmethodView
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView;
                // Reads the lock method option, the replacement named by SnapshotView's Obsolete
                // message.
                int err = JA_GEN_VIEW_STYLE_get_lockmethod_view(Tag, out lockmethodView);
                if (err != 0) throw NXException.Create(err);
                return lockmethodView;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.GeneralViewLockmethodOption lockmethodView = value;
                // Sends the lock method option. It goes to a native entry separate from
                // SnapshotView's setter.
                int err = JA_GEN_VIEW_STYLE_set_lockmethod_view(Tag, lockmethodView);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool Reference
        {
            get
            {
                Utilities.JAM.StartCall();

                bool reference;
                // Reads the reference flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_reference(Tag, out reference);
                if (err != 0) throw NXException.Create(err);
                return reference;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool reference = value;
                // Sends the reference flag by value.
                int err = JA_GEN_VIEW_STYLE_set_reference(Tag, reference);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public int RenderCount
        {
            get
            {
                Utilities.JAM.StartCall();

                int renderCount;
                // Passes the same Tag into the owner-named parameter of the render count getter.
                int err = JA_GEN_VIEW_STYLE_get_render_count(Tag, out renderCount);
                if (err != 0) throw NXException.Create(err);
                return renderCount;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                int renderCount = value;
                // Sends the render count as given. For example, 0 or a negative number is passed
                // on unchanged.
                int err = JA_GEN_VIEW_STYLE_set_render_count(Tag, renderCount);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public double Scale
        {
            get
            {
                Utilities.JAM.StartCall();

                double scale;
                // Reads the numeric scale as a double.
                int err = JA_GEN_VIEW_STYLE_get_scale(Tag, out scale);
                if (err != 0) throw NXException.Create(err);
                return scale;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                double scale = value;
                // Sends the scale unchanged. ExpressionForScale is a separate native setting, and
                // this class does not keep the two in step.
                int err = JA_GEN_VIEW_STYLE_set_scale(Tag, scale);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool ScaleLabel
        {
            get
            {
                Utilities.JAM.StartCall();

                bool scaleLabel;
                // Reads the scale label flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_scale_label(Tag, out scaleLabel);
                if (err != 0) throw NXException.Create(err);
                return scaleLabel;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool scaleLabel = value;
                // Sends the scale label flag by value.
                int err = JA_GEN_VIEW_STYLE_set_scale_label(Tag, scaleLabel);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool ShowAngleLeadingZeros
        {
            get
            {
                Utilities.JAM.StartCall();

                bool show;
                // Reads the leading zeros flag for the angle.
                int err = JA_GEN_VIEW_STYLE_get_show_angle_leading_zeros(Tag, out show);
                if (err != 0) throw NXException.Create(err);
                return show;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool show = value;
                // Sends the leading zeros flag. Trailing zeros are set through a separate
                // property.
                int err = JA_GEN_VIEW_STYLE_set_show_angle_leading_zeros(Tag, show);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool ShowAngleTrailingZeros
        {
            get
            {
                Utilities.JAM.StartCall();

                bool show;
                // Reads the trailing zeros flag for the angle.
                int err = JA_GEN_VIEW_STYLE_get_show_angle_trailing_zeros(Tag, out show);
                if (err != 0) throw NXException.Create(err);
                return show;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool show = value;
                // Sends the trailing zeros flag by value.
                int err = JA_GEN_VIEW_STYLE_set_show_angle_trailing_zeros(Tag, show);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool Silhouettes
        {
            get
            {
                Utilities.JAM.StartCall();

                bool silhouettes;
                // Reads the silhouettes flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_silhouettes(Tag, out silhouettes);
                if (err != 0) throw NXException.Create(err);
                return silhouettes;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool silhouettes = value;
                // Sends the silhouettes flag by value.
                int err = JA_GEN_VIEW_STYLE_set_silhouettes(Tag, silhouettes);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each use and points callers to
        /// LockmethodView. The property itself still reads and writes through its own native pair.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.GeneralViewStyle.LockmethodView instead.")]
        public bool SnapshotView
        {
            get
            {
                Utilities.JAM.StartCall();

                bool snapshotView;
                // Reads the snapshot flag through its own native getter, not through the lock
                // method entry.
                int err = JA_GEN_VIEW_STYLE_get_snapshot_view(Tag, out snapshotView);
                if (err != 0) throw NXException.Create(err);
                return snapshotView;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool snapshotView = value;
                // Sends the snapshot flag by value to its own native setter.
                int err = JA_GEN_VIEW_STYLE_set_snapshot_view(Tag, snapshotView);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();

                double tolerance;
                // Reads the tolerance as a double.
                int err = JA_GEN_VIEW_STYLE_get_tolerance(Tag, out tolerance);
                if (err != 0) throw NXException.Create(err);
                return tolerance;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                double tolerance = value;
                // Sends the tolerance unchanged. Zero or negative values are left to the native
                // status check.
                int err = JA_GEN_VIEW_STYLE_set_tolerance(Tag, tolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool UvGrid
        {
            get
            {
                Utilities.JAM.StartCall();

                bool uvGrid;
                // Reads the UV grid flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_uv_grid(Tag, out uvGrid);
                if (err != 0) throw NXException.Create(err);
                return uvGrid;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool uvGrid = value;
                // Sends the UV grid flag by value.
                int err = JA_GEN_VIEW_STYLE_set_uv_grid(Tag, uvGrid);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool ViewLabel
        {
            get
            {
                Utilities.JAM.StartCall();

                bool viewLabel;
                // Reads the view label flag through the single-byte out bool.
                int err = JA_GEN_VIEW_STYLE_get_view_label(Tag, out viewLabel);
                if (err != 0) throw NXException.Create(err);
                return viewLabel;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool viewLabel = value;
                // Sends the view label flag by value.
                int err = JA_GEN_VIEW_STYLE_set_view_label(Tag, viewLabel);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.GeneralViewQualityOption ViewQuality
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Preferences.GeneralViewQualityOption qualityOption;
                // Reads the view quality option through the out parameter.
                int err = JA_GEN_VIEW_STYLE_get_view_quality(Tag, out qualityOption);
                if (err != 0) throw NXException.Create(err);
                return qualityOption;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.GeneralViewQualityOption qualityOption = value;
                // Sends the view quality option unchanged.
                int err = JA_GEN_VIEW_STYLE_set_view_quality(Tag, qualityOption);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.GeneralViewRepresentationOption ViewRepresentation
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation;
                // Reads the view representation option through the out parameter.
                int err = JA_GEN_VIEW_STYLE_get_view_representation(Tag, out viewRepresentation);
                if (err != 0) throw NXException.Create(err);
                return viewRepresentation;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.GeneralViewRepresentationOption viewRepresentation = value;
                // Sends the view representation option unchanged.
                int err = JA_GEN_VIEW_STYLE_set_view_representation(Tag, viewRepresentation);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public NXOpen.Preferences.GeneralWireframeColorSourceOption WireframeColorSource
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption;
                // Reads the wireframe colour source option through the out parameter.
                int err = JA_GEN_VIEW_STYLE_get_wireframe_color_source(Tag, out colorOption);
                if (err != 0) throw NXException.Create(err);
                // Returned only after a 0 status, like the other getters.
                return colorOption;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.GeneralWireframeColorSourceOption colorOption = value;
                // Sends the wireframe colour source option. This is the last native call in the
                // class.
                int err = JA_GEN_VIEW_STYLE_set_wireframe_color_source(Tag, colorOption);
                // Throws on any nonzero status, matching every other setter here.
                if (err != 0) throw NXException.Create(err);
            }
        }


    }

}
