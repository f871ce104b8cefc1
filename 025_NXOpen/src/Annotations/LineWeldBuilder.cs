namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the builder for line weld notes
    /// </summary>
    public class LineWeldBuilder : Builder
    {
        /// <summary>
        /// Type of the weld symbol 'FLD WELD', this type is available if use_standard_24 has value true of
        /// resource class weld_symbol. 
        /// </summary>
        public enum FieldWeldType
        {
            /// <summary>
            /// Used when flag 'FIELD WELD', is not placed on field weld symbol
            /// </summary>
            Plain,
            /// <summary>
            /// Used when flag 'FIELD WELD'is always placed on the top field of weld symbol
            /// </summary>
            TopField,
            /// <summary>
            /// A simple flag to indicate a field weld is placed at the upper right corner of the weld symbol.
            /// </summary>
            TopFieldSimpleFlag
        }

        /// <summary>
        /// Represents identification line of the weld symbol, the identification line
        /// separates arrow side weld and other side weld
        /// </summary>
        public enum IdLineType
        {
            /// <summary>
            /// A plain weld line with no identification line.
            /// </summary>
            Plain,
            /// <summary>
            /// The arrow side weld will be displayed above the identification line.
            /// </summary>
            IdLineAbove,
            /// <summary>
            /// The arrow side weld will be displayed below the identification line.
            /// </summary>
            IdLineBelow,
            /// <summary>
            /// A centered weld line with no identification line and arrow side weld uses plug weld,
            /// saignot weld
            /// </summary>
            CenteredSpotWeld,
            /// <summary>
            /// A staggered weld line with no identification line and arrow side weld uses all welds
            /// besides plug weld, saignot weld
            /// </summary>
            CenteredSeamWeld,
            /// <summary>
            /// For backward compatibility only, same as Plain weld line.
            /// </summary>
            Centered
        }

        /// <summary>
        /// Type of the weld symbol 'STAGGERED' 
        /// </summary>
        public enum StaggeredWeldType
        {
            /// <summary>
            /// No staggered symbol
            /// </summary>
            NoStaggeredSymbol,
            /// <summary>
            /// <para> Places the staggered symbol at the h/2 position from the reference line, if there is no
            /// tail</para>
            /// <para> Places the staggered symbol at the h position from the reference line, the tail has structure
            /// dimensioning</para>
            /// </summary>
            StaggeredSymbol,
            /// <summary>
            /// <para>Places the staggered symbol at the h/2 position from the weld side, if there is no tail</para>
            /// <para>Places the staggered symbol at the h position from the weld side, the tail has structure
            /// dimensioning</para>
            /// </summary>
            StaggeredSymbolWeldSide
        }

        /// <summary>
        /// Type of the weld symbol 'TAIL'
        /// </summary>
        public enum TailType
        {
            /// <summary>
            /// No Tail of weld symbol
            /// </summary>
            NoTail,
            /// <summary>
            /// Tail of weld symbol
            /// </summary>
            Tail,
            /// <summary>
            /// Tail of weld symbol with box symbol
            /// </summary>
            Box
        }

        /// <summary>
        /// Represents the weld symbol weld all around weld type
        /// </summary>
        public enum WeldSymbolWeldAlongContourType
        {
            /// <summary>
            /// The type is neither closed, nor unclosed.
            /// </summary>
            None,
            /// <summary>
            /// The type is closed.
            /// </summary>
            Closed,
            /// <summary>
            /// The type is unclosed.
            /// </summary>
            Unclosed,
            /// <summary>
            /// The type is triwelded.
            /// </summary>
            TrilateralWeld,
            /// <summary>
            /// The type is All around welded.
            /// </summary>
            AllAround
        }

        /// <summary>
        /// Every entry point below returns an int status where zero means success, and any other
        /// value is passed to NXException.Create.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_reference(IntPtr self, out int nReference, out IntPtr reference);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_reference(IntPtr self, int nReference, IntPtr[] reference);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_inherit_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_inherit_properties(IntPtr builder, Tag annotation);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_inherit_properties_from_weld_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_inherit_properties_from_weld_feature(IntPtr builder, Tag feature);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_arrow_side_weld_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_arrow_side_weld_data(IntPtr builder, out IntPtr arrowSideWeldData);

        /// <summary>
        /// The enum is marshalled as its underlying int. Its member order must therefore match the
        /// native values, and reordering or inserting members changes what is sent and received.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_field_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_field_weld(IntPtr builder, out LineWeldBuilder.FieldWeldType fieldWeld);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_field_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_field_weld(IntPtr builder, LineWeldBuilder.FieldWeldType fieldWeld);

        /// <summary>
        /// The out bool is marshalled as a one-byte value (U1), so the native side writes a single
        /// byte, not a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_flip_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_flip_direction(IntPtr builder, bool flipDirection);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_flip_horizontal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_flip_horizontal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipHorizontal);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_flip_horizontal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_flip_horizontal(IntPtr builder, bool flipHorizontal);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_flip_vertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_flip_vertical(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipVertical);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_flip_vertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_flip_vertical(IntPtr builder, bool flipVertical);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_ForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_id_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_id_line(IntPtr builder, out LineWeldBuilder.IdLineType idLine);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_id_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_id_line(IntPtr builder, LineWeldBuilder.IdLineType idLine);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_inherit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_inherit(IntPtr builder, out IntPtr inherit);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_leader", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_leader(IntPtr builder, out IntPtr leader);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_origin(IntPtr builder, out IntPtr origin);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_other_side_weld_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_other_side_weld_data(IntPtr builder, out IntPtr otherSideWeldData);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_scale(IntPtr builder, out double scale);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_scale(IntPtr builder, double scale);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_side_seam_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_side_seam_objects(IntPtr builder, out IntPtr sideSeamObjects);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_space_factor(IntPtr builder, out double spaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_space_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_space_factor(IntPtr builder, double spaceFactor);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_staggered_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_staggered_weld(IntPtr builder, out LineWeldBuilder.StaggeredWeldType staggeredWeld);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_staggered_weld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_staggered_weld(IntPtr builder, LineWeldBuilder.StaggeredWeldType staggeredWeld);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_tail", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_tail(IntPtr builder, out LineWeldBuilder.TailType tail);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_tail", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_tail(IntPtr builder, LineWeldBuilder.TailType tail);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_top_seam_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_top_seam_object(IntPtr builder, out IntPtr topSeamObject);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_get_weld_along_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_get_weld_along_contour(IntPtr builder, out LineWeldBuilder.WeldSymbolWeldAlongContourType alongContour);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_BUILDER_set_weld_along_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_WELD_BUILDER_set_weld_along_contour(IntPtr builder, LineWeldBuilder.WeldSymbolWeldAlongContourType alongContour);

        /// <summary>
        /// The constructor is protected internal and takes no native handle, so instances come from
        /// the library's object manager and not from add-in code.
        /// </summary>
        protected internal LineWeldBuilder()
        {
        }

        /// <summary>
        /// The "new" keyword hides Builder.initialize instead of overriding it. Calls made through
        /// a Builder reference bind to the base method, while this version just forwards to base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get information about multi_line reference
        /// If 'Reference' option is equal None, then returning array contains Empty array
        /// If 'Reference' option is equal Center, then returning array contains following
        /// information:
        /// "Center of " + Reference Center Text;
        /// If 'Reference' option is equal Plane of Symmetry, then returning array contains following
        /// information:
        /// "Plane of Symmetry";
        /// If 'Reference' option is equal Mid Plane, then returning array contains following
        /// information:
        /// "Mid Plane";
        /// If 'Reference' option is equal Centerline, then returning array contains following
        /// information:
        /// "Centerline";
        /// If 'Reference' option is equal Crest, then returning array contains following information:
        /// "Crest";
        /// If 'Reference' option is equal Root, then returning array contains following information:
        /// "Root";
        /// </summary>
        public string[] GetReference()
        {
            // Each call into native code starts with StartCall and then maps a nonzero error code
            // to an NXException. No member returns partial data after a native failure.
            NXOpen.Utilities.JAM.StartCall();

            int nReference;
            IntPtr reference = IntPtr.Zero;
            // The managed Tag is turned into a native handle through JAM.Lookup on every call, so
            // no handle is cached in this object.
            int errorCode = JA_LINE_WELD_BUILDER_get_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out nReference, out reference);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The native call returns a count and a single pointer, and this helper turns them
            // into a managed string array of nReference entries. A count of zero means the
            // reference option is None, and the result is an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nReference, reference);
        }

        /// <summary>
        /// Set multi_line reference as follows
        /// "None" empty array 
        /// "Center" array containing {"Center of " + Reference Center Text}
        /// "Plane of Symmetry" array containing {"Plane of Symmetry"}
        /// "Mid Plane" array containing {"Mid Plane"}
        /// "CenterLine" array containing {"CenterLine"}
        /// "Crest" array containing {"Crest"}
        /// "Root" array containing {"Root"}
        /// </summary>
        public void SetReference(string[] reference)
        {
            // Setters open the call with the "drafting" and "geometric_tol" arguments, while
            // getters call StartCall with no arguments. Every setter in this class keeps that
            // split, so a new setter should follow it.
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

            IntPtr[] _reference = NXOpen.Utilities.JAM.ToTextArray(reference);
            // Length is read from the managed array, so a null array throws NullReferenceException
            // here, after ToTextArray and before the native call runs. An empty array passes a
            // count of zero, which is how the 'None' reference is requested.
            int errorCode = JA_LINE_WELD_BUILDER_set_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), reference.Length, _reference);
            // The text array is freed right after the native call and before the error check, so
            // it is released on both the success and the failure path. The native side therefore
            // must not hold on to these pointers after the call returns.
            NXOpen.Utilities.JAM.FreeTextArray(_reference);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Apply line weld properties
        /// Modeling: This method will directly modify the annotation
        /// by copying properties from the input to it
        /// Drafting: This method will directly modify the annotation
        /// by copying properties from the input to the input's parent
        /// </summary>
        public void InheritProperties(NXOpen.Annotations.Weld annotation)
        {
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

            // A null annotation is sent to the native side as Tag.Null instead of failing in
            // managed code. Any rejection of a null input shows up as a nonzero error code, which
            // is then thrown as an NXException.
            int errorCode = JA_LINE_WELD_BUILDER_inherit_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), annotation == null ? Tag.Null : annotation.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Apply line weld properties
        /// This method will directly modify the annotation
        /// by copying properties from the input to the input's parent
        /// </summary>
        public void InheritPropertiesFromWeldFeature(NXOpen.DisplayableObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

            // A null feature is mapped to Tag.Null in the same way as InheritProperties. Any
            // validation of a missing feature is left to the native call.
            int errorCode = JA_LINE_WELD_BUILDER_inherit_properties_from_weld_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? Tag.Null : feature.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Represents attributes of all weld signs applied to arrow side part of line weld symbol
        /// Get available
        /// if 'Use standard 24' flag is true, other side weld data builder is not available
        /// </summary>
        public LineWeldDataBuilder ArrowSideWeldData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr arrowSideWeldData;
                int errorCode = JA_LINE_WELD_BUILDER_get_arrow_side_weld_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowSideWeldData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The native call hands back a handle, not a new object. NXObjectManager.Get maps
                // it to the managed wrapper for that handle, and the cast fails with
                // InvalidCastException if the object is of another type.
                return (LineWeldDataBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arrowSideWeldData));
            }
        }

        /// <summary>
        /// Type of the weld symbol 'FLD WELD' 
        /// Get available
        /// If 'FLD Type' option is equal None, then property returns FieldWeldType::Plain 
        /// If 'FLD Type' option is equal Top, then property returns FieldWeldType::TopField
        /// if 'FLD Type' option is equal Simple Flag, then property returns FieldWeldType::TopFieldSimpleFlag
        /// Set available
        /// Assigns 'FLD Type' option 
        /// Calling with FieldWeldType::Plain 'FLD WELD' flag is not placed on weld symbol
        /// Calling with FieldWeldType::TopField means 'FLD WELD' flag is always placed on the
        /// top field of weld symbol
        /// Calling with FieldWeldType::TopFieldSimpleFlag means 'FLD WELD' as a simple flag
        /// used to indicate a field weld is placed at the upper
        /// right corner of the weld symbol
        /// 
        /// </summary>
        public NXOpen.Annotations.LineWeldBuilder.FieldWeldType FieldWeld
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineWeldBuilder.FieldWeldType fieldWeld;
                int errorCode = JA_LINE_WELD_BUILDER_get_field_weld(NXOpen.Utilities.JAM.Lookup(this.Tag), out fieldWeld);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The enum value comes straight from native code. A value with no matching member
                // is still returned as it is, because C# does not check enum ranges.
                return fieldWeld;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                NXOpen.Annotations.LineWeldBuilder.FieldWeldType _value = value;
                // The value is passed on without a managed range check, so an out-of-range enum
                // cast is accepted here and only the native side can reject it.
                int errorCode = JA_LINE_WELD_BUILDER_set_field_weld(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Determines whether or not the leader direction is flipped.
        /// Get available
        /// If this Boolean value is true then the leader direction will be flipped else
        /// the leader direction won't be flipped.
        /// 
        /// Set available
        /// If set to true then the leader direction will be flipped else
        /// the leader direction won't be flipped.
        /// 
        /// </summary>
        public bool FlipDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool flipDirection;
                int errorCode = JA_LINE_WELD_BUILDER_get_flip_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return flipDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                bool _value = value;
                int errorCode = JA_LINE_WELD_BUILDER_set_flip_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Determines whether or not the symbol flips horizonatally.
        /// Get available
        /// If this Boolean value is true then the symbol will flip horizontally else
        /// the symbol won't be flipped horizontally.
        /// 
        /// Set available
        /// If set to true then the symbol will flip horizontally else the symbol won't be flipped
        /// horizontally.
        /// 
        /// </summary>
        public bool FlipHorizontal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool flipHorizontal;
                int errorCode = JA_LINE_WELD_BUILDER_get_flip_horizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipHorizontal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return flipHorizontal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                bool _value = value;
                int errorCode = JA_LINE_WELD_BUILDER_set_flip_horizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Determines whether or not the symbol flips vertically.
        /// Get available
        /// If this Boolean value is true then the symbol will flip vertically else
        /// the symbol won't be flipped vertically.
        /// 
        /// Set available
        /// If set to true then the symbol will flip vertically else the symbol won't be flipped
        /// vertically.
        /// 
        /// </summary>
        public bool FlipVertical
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool flipVertical;
                int errorCode = JA_LINE_WELD_BUILDER_get_flip_vertical(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipVertical);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return flipVertical;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                bool _value = value;
                int errorCode = JA_LINE_WELD_BUILDER_set_flip_vertical(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the foreshortening symbol of a line weld
        /// Get available
        /// </summary>
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr foreshorteningSymbolBuilder;
                int errorCode = JA_LINE_WELD_BUILDER_get_ForeshorteningSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out foreshorteningSymbolBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (ForeshorteningSymbolBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(foreshorteningSymbolBuilder));
            }
        }

        /// <summary>
        /// Type of the weld symbol identification line type 
        /// Get available
        /// If 'ID Line Type' option is equal plain, then returning is IdLineType::Plain
        /// If 'ID Line Type' option is equal dash below, then returning is IdLineType::IdLineBelow
        /// If 'ID Line Type' option is equal dash above, then returning is IdLineType::IdLineAbove
        /// If 'ID Line Type' option is equal spot, then returning is IdLineType::Centered
        /// If 'ID Line Type' option is equal staggered, then returning is
        /// IdLineType::CenteredSeamWeld if all staggered rules are obeyed, else it returns
        /// IdLineType::CenteredSpotWeld
        /// Set available
        /// Assigns the 'ID Line Type' option:
        /// Calling with IdLineType::Plain sets 'ID Line Type' option to plain.
        /// Calling withIdLineType::IdLineBelow forces 'ID Line Type' option to dash below.
        /// Calling with IdLineType::IdLineAbove forces 'ID Line Type' option to dash above.
        /// Calling with IdLineType::Centered forces 'ID Line Type' option to plain and sets
        /// reference to 'Centered'.
        /// Calling with IdLineType::CenteredSpotWeld forces 'ID Line Type' to no-dashed
        /// option (plina). This option is used if the welded symbol obeys the following rules:
        /// 1. Only spot and projection welds are specified on the reference line.
        /// 2. Only plug and saignot welds may have a size given on the arrow side of the reference line.
        /// All other welds must have a size on the other side of the reference line.
        /// Calling with IdLineType::CenteredSeamWeld forces 'ID Line Type' to no-dashed option
        /// (plain). Additionally, the method GetStaggeredWeldType() will yield
        /// StaggeredWeldType::StaggeredSymbol. The conditions of IdLineType::CenteredSpotWeld
        /// should not hold, i.e. at least one weld accepted on arrow side is used or it is
        /// used on other side.
        /// 
        /// </summary>
        public NXOpen.Annotations.LineWeldBuilder.IdLineType IdLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineWeldBuilder.IdLineType idLine;
                int errorCode = JA_LINE_WELD_BUILDER_get_id_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out idLine);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return idLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                NXOpen.Annotations.LineWeldBuilder.IdLineType _value = value;
                // Setting IdLine can change other options. Per the summary, Centered also sets the
                // reference, and CenteredSeamWeld makes the staggered type read back as
                // StaggeredSymbol. Read those properties back after setting this one instead of
                // assuming the values set earlier still hold.
                int errorCode = JA_LINE_WELD_BUILDER_set_id_line(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the 'Inherit From Symbol' weld symbols text
        /// Get available
        /// </summary>
        public NXOpen.SelectDisplayableObject Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr inherit;
                int errorCode = JA_LINE_WELD_BUILDER_get_inherit(NXOpen.Utilities.JAM.Lookup(this.Tag), out inherit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The extra type name tells the object manager which managed wrapper class to use
                // for this handle.
                return (SelectDisplayableObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the leader builder associated with this line weld symbol note.
        /// 
        /// Get available
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr leader;
                int errorCode = JA_LINE_WELD_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(this.Tag), out leader);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (LeaderBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader));
            }
        }

        /// <summary>
        /// Represents the origin of the annotation.
        /// Get available
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr origin;
                int errorCode = JA_LINE_WELD_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (OriginBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin));
            }
        }

        /// <summary>
        /// Represents attributes of all weld signs applied to other side part of line weld symbol
        /// Get available
        /// </summary>
        public LineWeldDataBuilder OtherSideWeldData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr otherSideWeldData;
                int errorCode = JA_LINE_WELD_BUILDER_get_other_side_weld_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out otherSideWeldData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (LineWeldDataBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(otherSideWeldData));
            }
        }

        /// <summary>
        /// Represents scale factor of the multi_line
        /// Get available
        /// Set available
        /// </summary>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double scale;
                int errorCode = JA_LINE_WELD_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                double _value = value;
                // The double is passed on unchecked. Zero, negative and NaN values reach the
                // native call as they are, and any limits are enforced there.
                int errorCode = JA_LINE_WELD_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the 'Inherit From Symbol' weld symbols text
        /// Get available
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SideSeamObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr sideSeamObjects;
                int errorCode = JA_LINE_WELD_BUILDER_get_side_seam_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideSeamObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The list wrapper is resolved by name in the same way as the single-object
                // selections.
                return (SelectDisplayableObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideSeamObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Represents the multiplying space factor applied to the line weld
        /// Get available
        /// Set available
        /// </summary>
        public double SpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double spaceFactor;
                int errorCode = JA_LINE_WELD_BUILDER_get_space_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out spaceFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return spaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                double _value = value;
                // As with Scale, no bounds are applied in managed code, so factors such as 0 or -1
                // go through to the native call.
                int errorCode = JA_LINE_WELD_BUILDER_set_space_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Type of the weld symbol 'STAGGERED'
        /// Get available
        /// If 'Staggered Weld' option is equal None, then available enum is
        /// StaggeredWeldType::NoStaggeredSymbol
        /// If 'Staggered Weld' option is equal Staggered Symbol, then available enum is
        /// StaggeredWeldType::StaggeredSymbol
        /// If 'Staggered Weld' option is equal Weld Side Symbol, then available enum is
        /// StaggeredWeldType::StaggeredSymbolWeldSide
        /// Set available
        /// Assigns the 'Staggered Weld' option: 
        /// Calling with StaggeredWeldType::NoStaggeredSymbol sets option to none
        /// Calling with StaggeredWeldType::StaggeredSymbol sets option to Staggered Symbol.
        /// Calling with StaggeredWeldType::StaggeredSymbolWeldSide sets option to Weld Side
        /// Symbol
        /// 
        /// </summary>
        public NXOpen.Annotations.LineWeldBuilder.StaggeredWeldType StaggeredWeld
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineWeldBuilder.StaggeredWeldType staggeredWeld;
                int errorCode = JA_LINE_WELD_BUILDER_get_staggered_weld(NXOpen.Utilities.JAM.Lookup(this.Tag), out staggeredWeld);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return staggeredWeld;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                NXOpen.Annotations.LineWeldBuilder.StaggeredWeldType _value = value;
                int errorCode = JA_LINE_WELD_BUILDER_set_staggered_weld(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the StyleBuilder associated with annotation
        /// Get available
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr style;
                int errorCode = JA_LINE_WELD_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (StyleBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Type of the weld symbol 'TAIL' 
        /// Get available
        /// If 'Tail' option is equal None, then returning is weld symbol TailType::NoTail. If 'Tail'
        /// option is equal Standard, then returning is weld symbol TailType::Tail. if 'Tail' option is
        /// equal Box, then returning is weld symbol TailType::Box.
        /// Set available
        /// Assigns the 'Tail' option: 
        /// Calling with TailType::NoTail sets Tail option to none.
        /// Calling with TailType::Tail sets Tail option to Standard.
        /// Calling with TailType::Box sets Tail option to Box.
        /// 
        /// </summary>
        public NXOpen.Annotations.LineWeldBuilder.TailType Tail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineWeldBuilder.TailType tail;
                int errorCode = JA_LINE_WELD_BUILDER_get_tail(NXOpen.Utilities.JAM.Lookup(this.Tag), out tail);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return tail;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                NXOpen.Annotations.LineWeldBuilder.TailType _value = value;
                int errorCode = JA_LINE_WELD_BUILDER_set_tail(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents the 'Inherit From Symbol' weld symbols text
        /// Get available
        /// </summary>
        public NXOpen.SelectDisplayableObject TopSeamObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr topSeamObject;
                int errorCode = JA_LINE_WELD_BUILDER_get_top_seam_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out topSeamObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (SelectDisplayableObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(topSeamObject), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Type of the weld symbol weld along contour option 
        /// Get available
        /// If 'Weld Along Contour' option is equal None, then returning is
        /// WeldSymbolWeldAlongContourType::None 
        /// If 'Weld Along Contour' option is equal Closed, then returning is
        /// WeldSymbolWeldAlongContourType::Closed 
        /// If 'Weld Along Contour' option is equal Unclosed, then returning is
        /// WeldSymbolWeldAlongContourType::Unclosed 
        /// If 'Weld Along Contour' option is equal Tri Welded, then returning is
        /// WeldSymbolWeldAlongContourType::TrilateralWeld 
        /// If 'Weld Along Contour' option is equal All Around, then returning is
        /// WeldSymbolWeldAlongContourType::AllAround 
        /// Set available
        /// Assigns the 'Weld Along Contour' option: 
        /// Calling with WeldSymbolWeldAlongContourType::None sets option to none
        /// Calling with WeldSymbolWeldAlongContourType::Closed option to Closed
        /// Calling with WeldSymbolWeldAlongContourType::Unclosed sets option to Unclosed.
        /// Calling with WeldSymbolWeldAlongContourType::TrilateralWeld sets option to Tri Welded.
        /// Calling with WeldSymbolWeldAlongContourType::AllAround sets option to All Around.
        /// </summary>
        public NXOpen.Annotations.LineWeldBuilder.WeldSymbolWeldAlongContourType WeldAlongContour
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineWeldBuilder.WeldSymbolWeldAlongContourType alongContour;
                int errorCode = JA_LINE_WELD_BUILDER_get_weld_along_contour(NXOpen.Utilities.JAM.Lookup(this.Tag), out alongContour);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return alongContour;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                NXOpen.Annotations.LineWeldBuilder.WeldSymbolWeldAlongContourType _value = value;
                int errorCode = JA_LINE_WELD_BUILDER_set_weld_along_contour(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
