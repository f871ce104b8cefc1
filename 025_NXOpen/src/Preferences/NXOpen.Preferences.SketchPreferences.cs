/*
 * Exposes the sketch preference settings of one sketch to managed code by forwarding each property
 * read, each property write and the apply call to native entry points in libpartutils. Every
 * property accessor and the apply method target the owning sketch through its tag, open the call
 * with JAM.StartCall, invoke exactly one P/Invoke function and turn any nonzero status into an
 * NXException. Nothing is cached on the managed side, so each read reflects the native state at
 * that moment and each write takes effect before the accessor returns. Most setters pass a list of
 * three names to StartCall, while getters, the dimension label setter and the apply method pass
 * none. The nested enum supplies the integer codes exchanged with native code for the dimension
 * label.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no preference values of its own; it is a thin handle whose only state is the owning
    /// sketch, and every preference lives in the native session keyed by that sketch's tag.
    /// </summary>
    public class SketchPreferences : NXRemotableObject
    {
        /// <summary>
        /// The sketch whose tag identifies the native preference set; it is assigned once in the
        /// constructor and never replaced, so one instance always addresses the same sketch.
        /// </summary>
        private Sketch m_owner;

        /// <summary>
        /// Only code inside this assembly or a subclass can create an instance, which ties each
        /// preferences object to a sketch supplied by its creator. The owner is stored without a
        /// null check, so a null owner fails only later, when the first member reads Tag.
        /// </summary>
        protected internal SketchPreferences(Sketch owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Every native call passes this value as its first argument, so the preferences are read
        /// and written per sketch rather than per part or session. It is read from the owner on
        /// each access, not copied at construction.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Asks the native side to apply the current sketch preferences to the owning sketch. The
        /// integer flag is passed through unchanged with no managed-side range check, so its
        /// accepted values are whatever the native function accepts; anything it rejects comes back
        /// as a nonzero status.
        /// </summary>
        public void ApplySketchPreferences(int dimDisplayFlag)
        {
            // StartCall runs before the native function in every member here, so it always sees
            // the call first; the methods never call the native entry point without it.
            JAM.StartCall();
            int error = JA_SKETCH_PREFS_apply_sketch_preferences(this.Tag, dimDisplayFlag);
            // A status of zero means success; any other value is turned into an exception and
            // thrown, so callers never see a raw error code and never receive a partial result.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads and writes the constraint symbol size as a double. The getter hands the native
        /// function an out slot and returns whatever it wrote; when the status is nonzero the
        /// exception is thrown before the value is returned.
        /// </summary>
        public double ConstraintSymbolSize
        {
            get
            {
                JAM.StartCall();
                double constraintSize;
                int error = JA_SKETCH_PREFS_get_constraint_symbol_size(this.Tag, out constraintSize);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return constraintSize;
            }
            set
            {
                // Unlike the getter, the setter passes three names to StartCall. A new array is
                // built on each write, and the same three names appear in every setter of this
                // class except the dimension label setter.
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                // The value goes to native code as given, with no managed-side bounds check; a
                // negative or zero size is accepted or rejected only by the native function, and a
                // rejection surfaces as the exception below.
                int error = JA_SKETCH_PREFS_set_constraint_symbol_size(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean switch for continuous auto dimensioning. The getter's native signature marshals
        /// the out parameter as a single byte, so native code writes one byte that becomes the
        /// returned bool.
        /// </summary>
        public bool ContinuousAutoDimensioningSetting
        {
            get
            {
                JAM.StartCall();
                bool autoDim;
                int error = JA_SKETCH_PREFS_get_continuous_auto_dimensioning_setting(this.Tag, out autoDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return autoDim;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_continuous_auto_dimensioning_setting(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean switch for creating inferred constraints; same read and write pattern as the
        /// other boolean preferences, one native call per access.
        /// </summary>
        public bool CreateInferredConstraints
        {
            get
            {
                JAM.StartCall();
                bool createInferredConstraints;
                int error = JA_SKETCH_PREFS_get_create_inferred_constraints(this.Tag, out createInferredConstraints);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return createInferredConstraints;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_create_inferred_constraints(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exchanges the label choice with native code as the nested enum. The native side writes
        /// the enum's underlying integer into the out slot, so a value outside 0 to 2 would still
        /// come back typed as DimensionLabelType without being rejected here.
        /// </summary>
        public DimensionLabelType DimensionLabel
        {
            get
            {
                JAM.StartCall();
                DimensionLabelType dimensionLabel;
                int error = JA_SKETCH_PREFS_get_dimension_label(this.Tag, out dimensionLabel);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dimensionLabel;
            }
            set
            {
                // This setter calls StartCall with no names, the only setter in this class to do
                // so; changing it to the three-name form would change what StartCall receives for
                // label writes.
                JAM.StartCall();
                // The enum is passed by value as its underlying integer, so setting Name sends 1
                // and setting Value sends 2.
                int error = JA_SKETCH_PREFS_set_dimension_label(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Scale applied to dimension text, read and written as a double with no managed-side
        /// validation; for example, writing 0.0 reaches native code unchanged and only a nonzero
        /// status from it stops the write.
        /// </summary>
        public double DimensionTextScale
        {
            get
            {
                JAM.StartCall();
                double dimensionTextScale;
                int error = JA_SKETCH_PREFS_get_dimension_text_scale(this.Tag, out dimensionTextScale);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return dimensionTextScale;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_dimension_text_scale(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean display preference for object colour; each get and set is a separate native
        /// round trip, so reading right after a successful set returns what native code now holds.
        /// </summary>
        public bool DisplayObjectColor
        {
            get
            {
                JAM.StartCall();
                bool displayObjectColor;
                int error = JA_SKETCH_PREFS_get_display_object_color(this.Tag, out displayObjectColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayObjectColor;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_display_object_color(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean display preference for object names, following the same get and set pattern.
        /// </summary>
        public bool DisplayObjectName
        {
            get
            {
                JAM.StartCall();
                bool displayObjectName;
                int error = JA_SKETCH_PREFS_get_display_object_name(this.Tag, out displayObjectName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayObjectName;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_display_object_name(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean display preference for parentheses on reference dimensions, following the same
        /// get and set pattern.
        /// </summary>
        public bool DisplayParenthesesOnReferenceDimensions
        {
            get
            {
                JAM.StartCall();
                bool displayParentheses;
                int error = JA_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions(this.Tag, out displayParentheses);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayParentheses;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean display preference for reference geometry, following the same get and set
        /// pattern.
        /// </summary>
        public bool DisplayReferenceGeometry
        {
            get
            {
                JAM.StartCall();
                bool displayReferenceGeometry;
                int error = JA_SKETCH_PREFS_get_display_reference_geometry(this.Tag, out displayReferenceGeometry);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayReferenceGeometry;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_display_reference_geometry(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean display preference for shaded regions, following the same get and set pattern.
        /// </summary>
        public bool DisplayShadedRegions
        {
            get
            {
                JAM.StartCall();
                bool displayShadedRegions;
                int error = JA_SKETCH_PREFS_get_display_shaded_regions(this.Tag, out displayShadedRegions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayShadedRegions;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_display_shaded_regions(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean display preference for vertices, following the same get and set pattern.
        /// </summary>
        public bool DisplayVertices
        {
            get
            {
                JAM.StartCall();
                bool displayVertices;
                int error = JA_SKETCH_PREFS_get_display_vertices(this.Tag, out displayVertices);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayVertices;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_display_vertices(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Fixed text size as a double. This class stores it independently of TextSizeFixed and
        /// never reads one when accessing the other, so any link between the two is left to native
        /// code.
        /// </summary>
        public double FixedTextSize
        {
            get
            {
                JAM.StartCall();
                double fixedTextSize;
                int error = JA_SKETCH_PREFS_get_fixed_text_size(this.Tag, out fixedTextSize);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return fixedTextSize;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_fixed_text_size(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Solving tolerance as a double. It is written independently of UseSolvingTolerance;
        /// setting one never changes the other from the managed side.
        /// </summary>
        public double SolvingTolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                int error = JA_SKETCH_PREFS_get_solving_tolerance(this.Tag, out tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_solving_tolerance(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean for whether text size is fixed; writing it does not touch FixedTextSize here.
        /// </summary>
        public bool TextSizeFixed
        {
            get
            {
                JAM.StartCall();
                bool textSizeFixed;
                int error = JA_SKETCH_PREFS_get_text_size_fixed(this.Tag, out textSizeFixed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return textSizeFixed;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_text_size_fixed(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean for whether the solving tolerance is used; writing it does not touch
        /// SolvingTolerance here.
        /// </summary>
        public bool UseSolvingTolerance
        {
            get
            {
                JAM.StartCall();
                bool useTolerance;
                int error = JA_SKETCH_PREFS_get_use_solving_tolerance(this.Tag, out useTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useTolerance;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
                int error = JA_SKETCH_PREFS_set_use_solving_tolerance(this.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Each import binds a private managed name to a native export whose name is the same with
        /// an X prefix, using the cdecl convention. All return an int status, where zero means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_apply_sketch_preferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_apply_sketch_preferences(Tag sketch, int dimDisplayFlag);
        /// <summary>
        /// Double out parameters are blittable, so native code writes straight into the caller's
        /// local.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_constraint_symbol_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_constraint_symbol_size(Tag sketch, out double constraintSize);
        /// <summary>
        /// The U1 attribute makes the out bool a single byte, so native code must write exactly one
        /// byte here; the same holds for every boolean getter import below.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_continuous_auto_dimensioning_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_continuous_auto_dimensioning_setting(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool autoDim);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_create_inferred_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_create_inferred_constraints(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool createInferredConstraints);
        /// <summary>
        /// The enum out parameter is marshaled as the enum's underlying int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_dimension_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_dimension_label(Tag sketch, out DimensionLabelType dimensionLabel);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_dimension_text_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_dimension_text_scale(Tag sketch, out double dimensionTextScale);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_object_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_object_color(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayObjectColor);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_object_name(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayObjectName);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_parentheses_on_reference_dimensions(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayParentheses);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_reference_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_reference_geometry(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayReferenceGeometry);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_shaded_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_shaded_regions(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayShadedRegions);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_display_vertices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_display_vertices(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayVertices);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_fixed_text_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_fixed_text_size(Tag sketch, out double fixedTextSize);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_solving_tolerance(Tag sketch, out double tolerance);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_text_size_fixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_text_size_fixed(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool textSizeFixed);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_get_use_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_get_use_solving_tolerance(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool useTolerance);
        /// <summary>
        /// Setter imports from here on take the new value by value after the sketch tag and return
        /// only a status.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_constraint_symbol_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_constraint_symbol_size(Tag sketch, double constraintSize);
        /// <summary>
        /// Boolean setter imports carry no MarshalAs attribute, unlike the boolean getters above,
        /// so the two directions of the same preference use different marshaling declarations.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_continuous_auto_dimensioning_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_continuous_auto_dimensioning_setting(Tag sketch, bool autoDim);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_create_inferred_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_create_inferred_constraints(Tag sketch, bool createInferredConstraints);
        /// <summary>
        /// The first parameter is named part here, but the property passes the sketch tag to it
        /// like every other import.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_dimension_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_dimension_label(Tag part, DimensionLabelType dimensionLabel);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_dimension_text_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_dimension_text_scale(Tag sketch, double dimensionTextScale);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_object_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_object_color(Tag sketch, bool displayObjectColor);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_object_name(Tag sketch, bool displayObjectName);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_parentheses_on_reference_dimensions(Tag sketch, bool displayParentheses);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_reference_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_reference_geometry(Tag sketch, bool displayReferenceGeometry);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_shaded_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_shaded_regions(Tag sketch, bool displayShadedRegions);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_display_vertices", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_display_vertices(Tag sketch, bool displayVertices);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_fixed_text_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_fixed_text_size(Tag sketch, double fixedTextSize);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_solving_tolerance(Tag sketch, double tolerance);
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_text_size_fixed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_text_size_fixed(Tag sketch, bool textSizeFixed);
        /// <summary>
        /// Last import; the class declares one native function for each getter, one for each setter
        /// and one for the apply method.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_SKETCH_PREFS_set_use_solving_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PREFS_set_use_solving_tolerance(Tag sketch, bool useTolerance);

        /// <summary>
        /// Forwards to the base class initialize and adds no setup of its own; this class keeps no
        /// state beyond the owner set in the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Declared without explicit values, so Expression, Name and Value are 0, 1 and 2 in
        /// declaration order. These integers are exactly what crosses to native code, so reordering
        /// or inserting members would change the codes sent and received.
        /// </summary>
        public enum DimensionLabelType
        {
            Expression,
            Name,
            Value
        }
    }
}
