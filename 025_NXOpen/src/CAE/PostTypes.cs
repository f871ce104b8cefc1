using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    public partial class Post : NXRemotableObject
    {
        /// <summary>
        /// The fields follow the native layout in order, so adding, removing or reordering any
        /// field changes every offset after it and breaks the exchange with native code.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _AnnotationBox
        {
            public Int32 line_color;
            public Int32 area_color;
            /// <summary>
            /// One-byte marshalling keeps each flag the size the native layout expects. The default
            /// bool marshalling is four bytes and would shift every field after it.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool show_border;
            [MarshalAs(UnmanagedType.U1)]
            public bool fill_area;
            [MarshalAs(UnmanagedType.U1)]
            public bool area_translucency;
        }

        /// <summary>
        /// The enum fields are marshalled as their underlying integer values. The order of the
        /// members of each enum must therefore stay in step with the native definitions, as must
        /// the field order here.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Colorbar
        {
            public Post.Spectrum spectrum;
            /// <summary>
            /// Each one-byte flag here sits between wider fields. The native side must pad it the
            /// same way sequential layout does, so a flag must not be moved next to another one
            /// without changing both sides.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool invert_spectrum;
            public Post.Scale scale;
            [MarshalAs(UnmanagedType.U1)]
            public bool automatic_level;
            public Int32 number_of_levels;
            public Post.Threshold threshold;
            public double threshold_minimum;
            public double threshold_maximum;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_overflow_above;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_overflow_below;
            public Int32 overflow_above_color;
            public Int32 overflow_below_color;
            public Post.Position position;
            public Post.LimitDisplay overflow;
            public Post.LimitDisplay underflow;
            public Post.Spacing spacing;
            /// <summary>
            /// This is the last field, so the size of the whole struct ends after this double.
            /// Anything added after it must be added on the native side too.
            /// </summary>
            public double increment_per_level;
        }

        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _EdgeFace
        {
            public Post.EdgeStyle edge_style;
            public Int32 edge_color;
            public Post.FaceStyle face_style;
            public Int32 face_color;
        }

        /// <summary>
        /// The show flag is one byte and is followed by a pointer. Sequential layout places the
        /// pointer at the next pointer-aligned offset, so the padding differs between 32-bit and
        /// 64-bit processes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Headerlines
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool show;
            /// <summary>
            /// This holds a raw native pointer rather than a managed string. Nothing here converts
            /// or frees it, so the code that fills this struct decides who owns the memory.
            /// </summary>
            public IntPtr line;
        }

        /// <summary>
        /// The long run of flags and enum fields must match the native struct one for one. A single
        /// missing one-byte flag shifts every later enum and double.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Mark
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool show_arrow_x_component;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_arrow_y_component;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_arrow_z_component;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_arrow_magnitude;
            public Post.MarkRenderStyle mark_render_style;
            public Post.MarkTensorStyle mark_tensor_style;
            public Post.MarkColor mark_color;
            public Int32 specified_color;
            public Post.MarkSize mark_size;
            public Post.MarkMaximumSize mark_maximum_size;
            public double model_precent_value;
            public double specified_length_value;
            public Post.MarkLocation mark_location;
            [MarshalAs(UnmanagedType.U1)]
            public bool hide_marks_below;
            public Post.MarkHide below_mark_hide_type;
            public double below_result_percent;
            public double below_result_value;
            [MarshalAs(UnmanagedType.U1)]
            public bool display_numerical_value_with_arrow;
            /// <summary>
            /// This field name uses a different casing style from its neighbours. Only the position
            /// and type of a field matter to the layout, so renaming it is harmless, but moving it
            /// is not.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool doubleSided;
            public Post.MarkComponentCombinationType mark_component_combination_type;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_tensor_component1;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_tensor_component2;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_tensor_component3;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_tensor_component4;
            [MarshalAs(UnmanagedType.U1)]
            public bool display_component_label_with_arrow;
            [MarshalAs(UnmanagedType.U1)]
            public bool show_arrow_resultant;
            public Post.MarkResultantCompCombinationType mark_resultant_comp_combination_type;
        }

        /// <summary>
        /// This has the same shape as _EdgeFace except that the third field uses FaceFillStyle.
        /// Both layouts are kept separate because the native side treats them as different types.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _PrimaryEdgeFace
        {
            public Post.EdgeStyle edge_style;
            public Int32 edge_color;
            public Post.FaceFillStyle face_style;
            public Int32 face_color;
        }

        /// <summary>
        /// Field order and types must match the native layout; the doubles after the enum fields
        /// depend on the enums keeping their native width.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Streamline
        {
            public Post.StreamlineData data_params;
            public Post.StreamlineStyle stream_style;
            public Post.StreamlineColor stream_color;
            public Int32 specified_color;
            public Post.StreamlineSize stream_size;
            public double model_precent_value;
            public double specified_length_value;
            public Post.StreamlineLineWeight lineweight;
            public Post.StreamlineSynchronization stream_sync;
            public double bubble_timestep;
        }

        /// <summary>
        /// All four fields are plain 32-bit integers, including bold, so this layout has no
        /// one-byte flags and no padding between fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable]
        internal struct _Text
        {
            public Int32 font;
            public Int32 size;
            public Int32 color;
            public Int32 bold;
        }
    }
}

namespace NXOpen.CAE
{
    /// <summary>
    /// Builds a results 3D graph.
    /// </summary>
    public class Post3DGraphBuilder : PostGraphBuilder
    {
        #region Internals
        /// <summary>
        /// The native call returns 0 on success; any other value is an error code that the wrapper
        /// turns into an NXException.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST3D_GRAPH_BUILDER_SetStartIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST3D_GRAPH_BUILDER_SetStartIteration(IntPtr builder, IntPtr iteration);

        /// <summary>
        /// This follows the same contract as the start iteration call: a builder handle, an
        /// iteration handle that may be zero, and an int status.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST3D_GRAPH_BUILDER_SetEndIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST3D_GRAPH_BUILDER_SetEndIteration(IntPtr builder, IntPtr iteration);

        protected internal Post3DGraphBuilder() {}

        /// <summary>
        /// The new keyword hides the base initialize rather than overriding it. A call made through
        /// a PostGraphBuilder reference runs the base version only.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Specifies the iteration from which to begin plotting the resultant graph.
        /// A null iteration is passed on as no iteration.
        /// </summary>
        public void  SetStartIteration (NXOpen.CAE.BaseIteration iteration)
        {
            // StartCall must run before the native call on every public entry point here; every
            // method and accessor starts with it.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer"); NXOpen.Utilities.JAM.SetLicenseContext();
            // A null iteration becomes IntPtr.Zero, so passing null clears the start point instead
            // of throwing. Both the builder and the iteration are resolved from their tags at call
            // time.
            int err = JA_POST3D_GRAPH_BUILDER_SetStartIteration(JAM.Lookup(this.Tag), (iteration == null) ? IntPtr.Zero : JAM.Lookup(iteration.Tag));
            // Any nonzero status is thrown as an exception, so the caller never sees a partly
            // applied setting reported as success.
            if (err != 0) { throw NXException.Create(err); }
        }

        /// <summary>
        /// Specifies the iteration at which to stop plotting the resultant graph.
        /// A null iteration is passed on as no iteration.
        /// </summary>
        public void  SetEndIteration (NXOpen.CAE.BaseIteration iteration)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer"); NXOpen.Utilities.JAM.SetLicenseContext();
            // A null iteration becomes IntPtr.Zero here in the same way as in SetStartIteration.
            // Start and end are sent in separate calls, so their order is never checked on this
            // side.
            int err = JA_POST3D_GRAPH_BUILDER_SetEndIteration(JAM.Lookup(this.Tag), (iteration == null) ? IntPtr.Zero : JAM.Lookup(iteration.Tag));
            if (err != 0) { throw NXException.Create(err); }
        }
        #endregion
    }
}

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an annotation for the Results Viewer.
    /// </summary>
    public partial class PostAnnotation : TransientObject
    {
        #region Nested Classes

#if NXOPEN_REPEAT // repeat: PostAnnotation.Style is built from its other declaration in this class
        /// <summary>
        /// Indicates the type of leader line to draw for the annotation.
        /// </summary>
        public enum Style
        {
            /// <summary>
            /// No leader line.
            /// </summary>
            Box,
            /// <summary>
            /// Use leader line.
            /// </summary>
            BoxWithLeader
        }
#endif

        /// <summary>
        /// Text alignment options for annotation boxes.
        /// </summary>
        public enum TextAlignment
        {
            /// <summary>
            /// Field is left-justified.
            /// </summary>
            Left,
            /// <summary>
            /// Field is right-justified.
            /// </summary>
            Right,
            /// <summary>
            /// Field is centered within the column.
            /// </summary>
            Center
        }

        /// <summary>
        /// Type of value to display in the graph box.
        /// </summary>
        public enum ValueType
        {
            /// <summary>
            /// No annotation.
            /// </summary>
            None,
            /// <summary>
            /// Display both the result value and the 
            /// entityID value. 
            /// </summary>
            ResultAndEntity,
            /// <summary>
            /// Display the result data value.
            /// </summary> 
            Result,
            /// <summary>
            /// Display the entityID.
            /// </summary>
            Entity
        }

        #endregion

        #region Internals
        /// <summary>
        /// Both dispose and delete take the same handle. FreeResource calls dispose, while the
        /// public Delete calls delete.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_dispose(IntPtr annotation);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_delete(IntPtr annotation);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_draw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_draw(IntPtr annotation);

        /// <summary>
        /// The show flag is passed as one byte to match the native bool.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_show", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_show(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] bool show);

        /// <summary>
        /// The count and the array of native text pointers are passed separately, so the count must
        /// equal the array length.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_user_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_user_text(IntPtr annotation, int nUsertext, IntPtr[] usertext);

        /// <summary>
        /// The native side returns a count and a single pointer to its text array, which are
        /// converted together after the call.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_user_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_user_text(IntPtr annotation, out int nUsertext, out IntPtr usertext);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_color(IntPtr annotation, out Int32 boxColor);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_color(IntPtr annotation, Int32 boxColor);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_fill", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_fill(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] out bool boxFill);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_fill", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_fill(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] bool boxFill);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_text_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_text_alignment(IntPtr annotation, out PostAnnotation.TextAlignment boxTextAlignment);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_text_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_text_alignment(IntPtr annotation, PostAnnotation.TextAlignment boxTextAlignment);

        /// <summary>
        /// This entry point and the one below it are separate native functions. The obsolete
        /// property uses this one, and BoxTranslucency uses the next.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_tranluceny", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_tranluceny(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] out bool boxTranluceny);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_tranluceny", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_tranluceny(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] bool boxTranluceny);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_box_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_box_translucency(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] out bool boxTranslucency);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_box_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_box_translucency(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] bool boxTranslucency);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_display_style(IntPtr annotation, out PostAnnotation.Style style);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_display_style(IntPtr annotation, PostAnnotation.Style style);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_display_value_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_display_value_type(IntPtr annotation, out PostAnnotation.ValueType valueType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_display_value_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_display_value_type(IntPtr annotation, PostAnnotation.ValueType valueType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_draw_box", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_draw_box(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] out bool drawBox);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_draw_box", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_draw_box(IntPtr annotation, [MarshalAs(UnmanagedType.U1)] bool drawBox);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_name(IntPtr annotation, out IntPtr name);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_name(IntPtr annotation, IntPtr name);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_get_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_get_text_color(IntPtr annotation, out Int32 textColor);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTANNOTATION_set_text_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTANNOTATION_set_text_color(IntPtr annotation, Int32 textColor);

        /// <summary>
        /// The pointer is the native object that this transient wrapper owns and later releases in
        /// FreeResource.
        /// </summary>
        protected internal PostAnnotation(IntPtr ptr) : base(ptr) {}

        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This runs when the wrapper releases its native object. It throws on a nonzero status
        /// like any other call.
        /// </summary>
        protected override void  FreeResource()
        {
             // StartCall is called here with no arguments, the same as in Delete, while the
             // drawing and property calls pass three names.
             JAM.StartCall();
            int err = JA_CAE_POSTANNOTATION_dispose(Handle);
            if (err != 0) { throw NXException.Create(err); }
        }
        #endregion

        #region Methods
#if NXOPEN_REPEAT // repeat: PostAnnotation.Delete is built from its other declaration in this class
        /// <summary>
        /// Delete an annotation.
        /// </summary>
        public  void Delete ()
        {
            // The native object is deleted through its handle. Delete is a different native call
            // from the dispose that FreeResource makes.
            JAM.StartCall();
            int err = JA_CAE_POSTANNOTATION_delete(Handle);
            if (err != 0) { throw NXException.Create(err); }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.Draw is built from its other declaration in this class
        /// <summary>
        /// Draws the annotation in the results viewer. Any nonzero native status is thrown.
        /// </summary>
        public  void Draw ()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int err = JA_CAE_POSTANNOTATION_draw(Handle);
            if (err != 0) { throw NXException.Create(err); }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.Show is built from its other declaration in this class
        /// <summary>
        /// true shows the annotation and false hides it; the flag is passed as one byte.
        /// </summary>
        public  void Show (bool show)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int err = JA_CAE_POSTANNOTATION_show(Handle, show);
            if (err != 0) { throw NXException.Create(err); }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.SetUserText is built from its other declaration in this class
        /// <summary>
        /// This interface sets the text for the box.
        /// </summary>
        /// <param name="usertext">
        /// Text for the box (array argument).
        /// </param>
        public  void SetUserText (string[] usertext)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // Each string is converted to a native text pointer; the array holds one pointer per
            // string, in the same order.
            IntPtr[] scalarArray1 = JAM.ToTextArray(usertext);
            // The count comes from usertext.Length, so it always matches the converted array.
            int err = JA_CAE_POSTANNOTATION_set_user_text(Handle, usertext.Length, scalarArray1);
            // The native copies are freed before the status is checked, so they are released even
            // when the call fails and the method throws.
            JAM.FreeTextArray(scalarArray1);
            if (err != 0) { throw NXException.Create(err); }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.GetUserText is built from its other declaration in this class
        /// <summary>
        /// This interface returns the text for the box.
        /// </summary>
        /// <param name="usertext">
        /// Output text array for the box.
        /// </param>
        public  void GetUserText (out string[] usertext)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int outNUsertext;
            IntPtr outUsertext = IntPtr.Zero;
            // The count is sent back together with the pointer, and both are needed to rebuild the
            // strings.
            int err = JA_CAE_POSTANNOTATION_get_user_text(Handle, out outNUsertext, out outUsertext);
            // On a nonzero status the method throws before any conversion, so the native output is
            // never read.
            if (err != 0) { throw NXException.Create(err); }

            usertext = JAM.ToStringArrayFromText(outNUsertext, outUsertext);
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.BoxColor is built from its other declaration in this class
        /// <summary>
        /// Annotation box outline color.
        /// </summary>
        public NXOpen.NXColor BoxColor
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int boxColor;
                int err = JA_CAE_POSTANNOTATION_get_box_color(Handle, out boxColor);
                if (err != 0) { throw NXException.Create(err); }
                // The native side returns a color index, which the factory turns into an NXColor
                // object.
                return NXOpen.NXColor.Factory._Get(boxColor);
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.NXColor scalar1 = value;
                // A null color is sent as 0 rather than throwing.
                int err = JA_CAE_POSTANNOTATION_set_box_color(Handle, (scalar1 == null) ? 0 : scalar1.Handle);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.BoxFill is built from its other declaration in this class
        /// <summary>
        /// Flag denoting if the annotation box is filled.
        /// </summary>
        public bool BoxFill
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool boxFill;
                int err = JA_CAE_POSTANNOTATION_get_box_fill(Handle, out boxFill);
                if (err != 0) { throw NXException.Create(err); }
                return boxFill;
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool scalar1 = value;
                int err = JA_CAE_POSTANNOTATION_set_box_fill(Handle, scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.BoxTextAlignment is built from its other declaration in this class
        /// <summary>
        /// Text alignment for the annotation box.
        /// </summary>
        public NXOpen.CAE.PostAnnotation.TextAlignment BoxTextAlignment
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.PostAnnotation.TextAlignment boxTextAlignment;
                int err = JA_CAE_POSTANNOTATION_get_box_text_alignment(Handle, out boxTextAlignment);
                if (err != 0) { throw NXException.Create(err); }
                return boxTextAlignment;
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.PostAnnotation.TextAlignment scalar1 = value;
                // The enum value is passed as its underlying integer, so the members of
                // TextAlignment must stay in their current order: Left, Right, Center.
                int err = JA_CAE_POSTANNOTATION_set_box_text_alignment(Handle, scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.BoxTranluceny is built from its other declaration in this class
        /// <summary>
        /// Obsolete.  Use <see cref="NXOpen.CAE.PostAnnotation.BoxTranslucency">BoxTranslucency</see> instead. 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.PostAnnotation.BoxTranslucency instead.")]
        public bool BoxTranluceny
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool boxTranluceny;
                int err = JA_CAE_POSTANNOTATION_get_box_tranluceny(Handle, out boxTranluceny);
                if (err != 0) { throw NXException.Create(err); }
                return boxTranluceny;
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool scalar1 = value;
                int err = JA_CAE_POSTANNOTATION_set_box_tranluceny(Handle, scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.BoxTranslucency is built from its other declaration in this class
        /// <summary>
        /// Translucency of the annotation box interior color.
        /// </summary>
        public bool BoxTranslucency
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool boxTranslucency;
                int err = JA_CAE_POSTANNOTATION_get_box_translucency(Handle, out boxTranslucency);
                if (err != 0) { throw NXException.Create(err); }
                return boxTranslucency;
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool scalar1 = value;
                int err = JA_CAE_POSTANNOTATION_set_box_translucency(Handle, scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.DisplayStyle is built from its other declaration in this class
        /// <summary>
        /// Indicates the type of leader line to draw for the 
        /// annotation.
        /// </summary>
        public NXOpen.CAE.PostAnnotation.Style DisplayStyle
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.PostAnnotation.Style style;
                int err = JA_CAE_POSTANNOTATION_get_display_style(Handle, out style);
                if (err != 0) { throw NXException.Create(err); }
                return style;
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.PostAnnotation.Style scalar1 = value;
                // The Style values are passed to native code by their position, so Box and
                // BoxWithLeader must keep their order.
                int err = JA_CAE_POSTANNOTATION_set_display_style(Handle, scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.DisplayValueType is built from its other declaration in this class
        /// <summary>
        /// Describes the type of text to display in the graph box.
        /// </summary>
        public NXOpen.CAE.PostAnnotation.ValueType DisplayValueType
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.PostAnnotation.ValueType valueType;
                int err = JA_CAE_POSTANNOTATION_get_display_value_type(Handle, out valueType);
                if (err != 0) { throw NXException.Create(err); }
                return valueType;
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.PostAnnotation.ValueType scalar1 = value;
                // The ValueType members are passed by their position, None through Entity, so they
                // must not be reordered.
                int err = JA_CAE_POSTANNOTATION_set_display_value_type(Handle, scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.DrawBox is built from its other declaration in this class
        /// <summary>
        /// Flag indicating if the annotation box is visible.
        /// </summary>
        public bool DrawBox
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool drawBox;
                int err = JA_CAE_POSTANNOTATION_get_draw_box(Handle, out drawBox);
                if (err != 0) { throw NXException.Create(err); }
                return drawBox;
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                bool scalar1 = value;
                int err = JA_CAE_POSTANNOTATION_set_draw_box(Handle, scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.Name is built from its other declaration in this class
        /// <summary>
        /// Annotation name.
        /// </summary>
        public string Name
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr name;
                int err = JA_CAE_POSTANNOTATION_get_name(Handle, out name);
                if (err != 0) { throw NXException.Create(err); }
                // The name comes back as locale-encoded native text and is converted to a managed
                // string here.
                return JAM.ToStringFromLocale(name);
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // The name is converted to locale-encoded native text for the call.
                IntPtr scalar1 = JAM.ToLocaleString(value);
                int err = JA_CAE_POSTANNOTATION_set_name(Handle, scalar1);
                // The native copy of the name is freed before the status check, so it is released
                // even when setting the name fails.
                JAM.FreeLocaleString(scalar1);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif

#if NXOPEN_REPEAT // repeat: PostAnnotation.TextColor is built from its other declaration in this class
        /// <summary>
        /// Annotation text color.
        /// </summary>
        public NXOpen.NXColor TextColor
        {
             get
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int textColor;
                int err = JA_CAE_POSTANNOTATION_get_text_color(Handle, out textColor);
                if (err != 0) { throw NXException.Create(err); }
                return NXOpen.NXColor.Factory._Get(textColor);
             }
             set
             {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.NXColor scalar1 = value;
                // A null color is sent as 0, the same as for BoxColor.
                int err = JA_CAE_POSTANNOTATION_set_text_color(Handle, (scalar1 == null) ? 0 : scalar1.Handle);
                if (err != 0) { throw NXException.Create(err); }
             }
        }
#endif
        #endregion
    }
}
