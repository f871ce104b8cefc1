/*
 * Exposes the shading settings of a drawing view style as .NET properties by forwarding every read
 * and write to native functions in libdraw, plus one validation call in libpart. Each accessor
 * follows the same path: it starts a JAM call, resolves this object's Tag to a native pointer with
 * JAM.Lookup, invokes the matching extern function, and turns any nonzero status into an
 * NXException before it returns or stores a value. Getters call StartCall with no argument, while
 * setters pass "drafting". Colors cross the boundary as integers: they are rebuilt into NXColor
 * objects on read and reduced to their Handle, or 0 for null, on write.
 */
using System;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ViewStyleShadingBuilder"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class is used to get and set the shading properties for a view style.
    /// </para>
    /// </remarks>
    public class ViewStyleShadingBuilder : TaggedObject, IComponentBuilder
    {
        #region Native declarations
        /// <summary>
        /// Every import in this region returns an int status, and the callers treat any nonzero
        /// value as an error code for NXException.Create. Read values come back through out
        /// parameters, so they mean nothing until the status has been checked. The EntryPoint
        /// strings carry an X prefix that the C# names drop, so the C# name can change freely but
        /// editing EntryPoint binds the method to a different export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_angle_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_angle_tolerance(IntPtr builder, out double angleToleranceData);

        /// <summary>
        /// Setters take the new value by copy and return only the status. The builder argument is
        /// the IntPtr produced by JAM.Lookup(this.Tag), not the Tag itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_angle_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_angle_tolerance(IntPtr builder, double angleToleranceData);

        /// <summary>
        /// Colors travel as plain ints. The CutFaceColor getter passes the int written here to
        /// NXColor.Factory._Get to obtain the managed NXColor it returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_cut_face_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_cut_face_color(IntPtr builder, out int cutFaceColor);

        /// <summary>
        /// The int passed here is the Handle of an NXColor, or 0 when the CutFaceColor setter is
        /// given null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_cut_face_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_cut_face_color(IntPtr builder, int cutFaceColor);

        /// <summary>
        /// Tolerances cross as doubles, and the managed side applies no range check to them. Any
        /// limit the native side enforces reaches the caller only as a nonzero status, and so as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_edge_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_edge_tolerance(IntPtr builder, out double edgeToleranceData);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_edge_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_edge_tolerance(IntPtr builder, double edgeToleranceData);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_face_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_face_tolerance(IntPtr builder, out double faceToleranceData);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_face_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_face_tolerance(IntPtr builder, double faceToleranceData);

        /// <summary>
        /// Same int color encoding as the cut face color pair. The HiddenWireframeColor property
        /// wraps the result with NXColor.Factory._Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_hidden_wireframe_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_hidden_wireframe_color(IntPtr builder, out int hiddenWireframeColor);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_hidden_wireframe_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_hidden_wireframe_color(IntPtr builder, int hiddenWireframeColor);

        /// <summary>
        /// The option enum is marshalled by value as its underlying integer, both here and in the
        /// setter that follows.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_rendering_style", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_rendering_style(IntPtr builder, out global::NXOpen.Preferences.ShadingRenderingStyleOption renderingStyleOption);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_rendering_style", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_rendering_style(IntPtr builder, global::NXOpen.Preferences.ShadingRenderingStyleOption renderingStyleOption);

        /// <summary>
        /// Unlike the double tolerances above, this shade tolerance is an enum option of type
        /// ShadingToleranceOption rather than a number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_shade_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_shade_tolerance(IntPtr builder, out global::NXOpen.Preferences.ShadingToleranceOption shadeToleranceOption);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_shade_tolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_shade_tolerance(IntPtr builder, global::NXOpen.Preferences.ShadingToleranceOption shadeToleranceOption);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_shininess_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_shininess_scale(IntPtr builder, out double shininessScaleData);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_shininess_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_shininess_scale(IntPtr builder, double shininessScaleData);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte,
        /// with zero read as false and any other value as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_two_sided_light", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_two_sided_light(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool twoSidedLightToggle);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_two_sided_light", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_two_sided_light(IntPtr builder, bool twoSidedLightToggle);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_get_visible_wireframe_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_get_visible_wireframe_color(IntPtr builder, out int visibleWireframeColor);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_SHADING_BUILDER_set_visible_wireframe_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_VIEW_STYLE_SHADING_BUILDER_set_visible_wireframe_color(IntPtr builder, int visibleWireframeColor);

        /// <summary>
        /// Unlike the libdraw imports, this one comes from libpart and takes the raw Tag rather
        /// than a pointer from JAM.Lookup. Validate depends on this and passes this.Tag directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        #endregion

        #region Constructor
        // ----------------------------------------------
        //   Constructor for NXObject (internal use only)
        // ----------------------------------------------
        /// <summary>
        /// Creates an instance of this class.  This constructor is used internally
        /// by NXOpen.  You should not need to use this constructor directly.
        /// </summary>
        protected internal ViewStyleShadingBuilder() { }

        /// <summary>
        /// Declared with new, so this version hides the base method and runs only through a
        /// reference typed as this class. It adds no setup of its own and only delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Set for the Angle Tolerance
        // </summary>
        // <returns>the angleTolerance</returns>
        // ------------------------------------------------------------------------------
        public double AngleTolerance
        {
            // All getters in this class share one shape: start the call, look up the native
            // pointer, read through an out parameter, and throw on a nonzero status before the
            // value is returned.
            get
            {
                // Runs before the native call. Getters use the argument-less form of StartCall,
                // while every setter in this class passes "drafting".
                global::NXOpen.Utilities.JAM.StartCall();
                // Only the native call fills this. On a failing status the value is never
                // returned, because the throw comes first.
                double __result;
                // JAM.Lookup converts the managed Tag into the IntPtr that the libdraw function
                // expects as its builder argument.
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                // For example, a status of 0 falls through and the tolerance is returned. A status
                // of 3 becomes NXException.Create(3), and the caller never sees __result.
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return __result;
            }
            // The value is copied into a local and passed straight to the native setter, with no
            // managed validation. Whether the value is accepted is decided entirely by the native
            // status.
            set
            {
                // The "drafting" argument is the one difference between the setter and getter
                // preambles, and it is passed the same way in every setter here.
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                double angleToleranceData = value;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleToleranceData);
                // A rejected value surfaces only here, as an exception. Nothing is rolled back on
                // the managed side because no managed state was changed.
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the RGB color value for the color of the cut faces
        // </summary>
        // <returns>the cutFaceColor</returns>
        // ------------------------------------------------------------------------------
        public NXColor CutFaceColor
        {
            // The color is read as a bare int and only then wrapped, so a failing status throws
            // before any NXColor is created.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int __ftn_result;
                int __result;
                __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_cut_face_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                // NXColor.Factory._Get turns the native int into the NXColor object that the
                // caller receives.
                return NXColor.Factory._Get(__result);
            }
            set
            {
                // Same "drafting" preamble as the other setters, so color writes and numeric
                // writes start their calls in the same way.
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.NXColor cutFaceColordata = value;
                // A null color is sent as 0 instead of reading Handle, so assigning null does not
                // raise a NullReferenceException here. The native setter decides what 0 means and
                // can still reject it with a nonzero status.
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_cut_face_color(NXOpen.Utilities.JAM.Lookup(this.Tag), cutFaceColordata == null ? 0 : cutFaceColordata.Handle);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the Edge Tolerance value
        // </summary>
        // <returns>the edgeTolerance</returns>
        // ------------------------------------------------------------------------------
        public double EdgeTolerance
        {
            // Same read path as AngleTolerance, but against the edge tolerance export. Failure
            // throws before any value is returned.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_edge_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return __result;
            }
            set
            {
                // Same "drafting" preamble as the other setters. The edge tolerance is forwarded
                // unchanged, with no managed range check.
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                double edgeToleranceData = value;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_edge_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeToleranceData);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the Face Tolerance value
        // </summary>
        // <returns>the faceTolerance</returns>
        // ------------------------------------------------------------------------------
        public double FaceTolerance
        {
            // Reads the face tolerance through the same status-checked path. The double is
            // returned exactly as the native side wrote it.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_face_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return __result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                // The value is copied unchanged into the native setter. Negative or zero inputs
                // are not filtered here, and only a nonzero status stops them.
                double faceToleranceData = value;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_face_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), faceToleranceData);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the RGB color value for the color for hidden wireframe lines
        // </summary>
        // <returns>the hiddenWireframeColor</returns>
        // ------------------------------------------------------------------------------
        public NXColor HiddenWireframeColor
        {
            // Mirrors CutFaceColor: the native int is wrapped by NXColor.Factory._Get only after
            // the status check passes.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int __ftn_result;
                int __result;
                __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_hidden_wireframe_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return NXColor.Factory._Get(__result);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.NXColor hiddenWireframeColordata = value;
                // As with the other color setters, null is sent as 0 rather than dereferenced. Any
                // other color contributes its Handle.
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_hidden_wireframe_color(NXOpen.Utilities.JAM.Lookup(this.Tag), hiddenWireframeColordata == null ? 0 : hiddenWireframeColordata.Handle);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the variable rendering style value
        // </summary>
        // <returns>the renderingStyle</returns>
        // ------------------------------------------------------------------------------
        public NXOpen.Preferences.ShadingRenderingStyleOption RenderingStyle
        {
            // The native call writes the enum directly into __result. Because C# enums can hold
            // any value of their underlying type, an unnamed value from the native side would be
            // returned as is.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.ShadingRenderingStyleOption __result;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_rendering_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return __result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                // The enum value is copied and passed by value. No managed check restricts it to
                // the named members of ShadingRenderingStyleOption.
                NXOpen.Preferences.ShadingRenderingStyleOption renderingStyleOption = value;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_rendering_style(NXOpen.Utilities.JAM.Lookup(this.Tag), renderingStyleOption);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the variable shade tolerance value
        // </summary>
        // <returns>the shadeTolerance</returns>
        // ------------------------------------------------------------------------------
        public NXOpen.Preferences.ShadingToleranceOption ShadeTolerance
        {
            // Returns the shade tolerance as an option enum, not a number. Code that compares it
            // with the double tolerance properties must go through this enum.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.ShadingToleranceOption __result;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_shade_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return __result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                // Same setter shape as RenderingStyle: copy the option, call the native setter,
                // and throw on any nonzero status.
                NXOpen.Preferences.ShadingToleranceOption shadeToleranceOption = value;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_shade_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), shadeToleranceOption);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the Shininess Scale value
        // </summary>
        // <returns>the shininessScale</returns>
        // ------------------------------------------------------------------------------
        public double ShininessScale
        {
            // Reads the shininess scale as a double through the shared status-checked path.
            // Nothing scales or clamps it on the managed side.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                double __result;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_shininess_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return __result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                // The scale value is passed through unchanged, so any bound on it comes from the
                // native side as a nonzero status.
                double shininessScaleData = value;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_shininess_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), shininessScaleData);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets a toggle controlling the lighting mode of back faces.
        // </summary>
        // <returns>the twoSidedLight</returns>
        // ------------------------------------------------------------------------------
        public bool TwoSidedLight
        {
            // Reads the two-sided light toggle. The one-byte marshalling on the import decides how
            // the native byte maps to true or false.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                bool __result;
                // A nonzero status throws here, so a false result always comes from the native
                // side and never stands in for an error.
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_two_sided_light(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return __result;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                // The toggle is copied and sent to the native setter. A failing status throws, and
                // no managed state changes.
                bool twoSidedLightToggle = value;
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_two_sided_light(NXOpen.Utilities.JAM.Lookup(this.Tag), twoSidedLightToggle);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        // ------------------------------------------------------------------------------
        // <summary>
        // Gets/Sets the RGB color value for the color for visible wireframe lines
        // </summary>
        // <returns>the visibleWireframeColor</returns>
        // ------------------------------------------------------------------------------
        public NXColor VisibleWireframeColor
        {
            // Third color property with the same int-to-NXColor conversion as the cut face and
            // hidden wireframe colors.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                int __ftn_result;
                int __result;
                __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_get_visible_wireframe_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
                return NXColor.Factory._Get(__result);
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.NXColor visibleWireframeColordata = value;
                // As with the other color setters, null is sent as 0 and any other color as its
                // Handle.
                int __ftn_result =JA_VIEW_STYLE_SHADING_BUILDER_set_visible_wireframe_color(NXOpen.Utilities.JAM.Lookup(this.Tag), visibleWireframeColordata == null ? 0 : visibleWireframeColordata.Handle);
                if (__ftn_result != 0)
                    throw NXException.Create(__ftn_result);
            }
        }

        #endregion
        #region Methods
        // ------------------------------------------------------------------------------
        // <summary>
        // Return true if current inputs are valid to create the IComponent.  Return false otherwise.
        // </summary>
        // <returns> </returns>
        // ------------------------------------------------------------------------------
        public bool Validate()
        {
            // Validate reads state without changing it, and it calls libpart rather than libdraw.
            // The result is read only after the status check, so a failing call throws instead of
            // returning false.
            global::NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag itself rather than JAM.Lookup(this.Tag), matching the Tag parameter
            // of the libpart import.
            int __ftn_result =JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__ftn_result != 0)
                throw NXException.Create(__ftn_result);
            // true or false here is the native verdict on the current inputs. Errors never reach
            // this line because they throw first.
            return result;
        }
        #endregion
    }
}
