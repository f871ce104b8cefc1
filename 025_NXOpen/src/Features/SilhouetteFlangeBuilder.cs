/*
 * Wraps a native builder from libmodl. Every public member forwards to one C entry point, passing
 * the builder's handle. Each member calls JAM.StartCall first, then resolves this.Tag to a native
 * pointer with JAM.Lookup and calls the import. A nonzero status becomes an NXException, so a
 * caller never receives a half-read value. Scalar settings (bools, ints, doubles and enums) pass
 * straight through. Object-valued members come back as a pointer or a tag, and NXObjectManager.Get
 * maps that to a managed wrapper. The class keeps no fields, so every read queries the native
 * builder again and every write lands there at once.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Derives from FeatureBuilder and adds no fields of its own. The inherited Tag is the only
    /// link to the native builder, so every member depends on JAM.Lookup resolving that Tag to a
    /// live native pointer.
    /// </summary>
    public class SilhouetteFlangeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Enum values cross the native boundary as their underlying int. The order of declaration
        /// therefore fixes the numbers sent and received, and inserting or reordering members
        /// changes what the native side sees.
        /// </summary>
        public enum OutputSurfaceOptions
        {
            /// <summary>
            /// BlendFlange is 0, which is also the default value of an unassigned
            /// OutputSurfaceOptions variable.
            /// </summary>
            BlendFlange,
            /// <summary>
            /// PipeOnly is 1. For example, setting OutputSurfaceOption to PipeOnly hands the
            /// integer 1 to the native setter.
            /// </summary>
            PipeOnly,
            /// <summary>
            /// FlangeOnly is 2. If the native getter writes a value outside 0 to 2, the wrapper
            /// returns it unchecked as an undefined enum value.
            /// </summary>
            FlangeOnly,
        };
        
        /// <summary>
        /// Mapped the same way as OutputSurfaceOptions: FaceNormal 0, Vector 1, NormalDraft 2,
        /// VectorDraft 3. The ReferenceVector and ReferenceFaces wrappers never check this option,
        /// so both can be read or written whichever option is selected.
        /// </summary>
        public enum ReferenceDirectionOptions
        {
            FaceNormal,
            /// <summary>
            /// Vector is 1. Its numeric position is part of the contract with the native setter and
            /// getter.
            /// </summary>
            Vector,
            NormalDraft,
            VectorDraft,
        };
        
        /// <summary>
        /// Read and written only through the Type property, as Basic 0, AbsoluteGap 1 and VisualGap
        /// 2.
        /// </summary>
        public enum Types
        {
            Basic,
            /// <summary>
            /// The Gap property never checks Type, so it returns its Expression whatever type is
            /// selected.
            /// </summary>
            AbsoluteGap,
            VisualGap,
        };
        
        /// <summary>
        /// Each import binds to a libmodl export whose name has one extra leading X compared with
        /// the C# name. Cdecl means the caller cleans the stack. Every import returns an int status
        /// that the wrappers treat as success only when it is 0. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_update_law_spine")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_update_law_spine(IntPtr builder);
        
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte per
        /// boolean. Every flag getter below uses the same form.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_is_direction_flipped")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_is_direction_flipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_is_direction_flipped")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_is_direction_flipped(IntPtr builder, bool flipDirection);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_is_side_flipped")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_is_side_flipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipSide);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_is_side_flipped")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_is_side_flipped(IntPtr builder, bool flipSide);
        
        /// <summary>
        /// The curve getters receive an NXOpen.Tag directly rather than a pointer. Their wrappers
        /// therefore hand it to NXObjectManager.Get without a second JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_center_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_center_curve(IntPtr builder, out NXOpen.Tag centerCurveTag);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_silhouette_curve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_silhouette_curve(IntPtr builder, out NXOpen.Tag silhouetteCurveTag);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_create_pipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_create_pipe(IntPtr builder);
        
        /// <summary>
        /// Sub-object getters such as this one return an IntPtr. The wrappers pass it through
        /// another JAM.Lookup overload before NXObjectManager.Get, which is the opposite direction
        /// from the Tag-to-pointer lookup used for the builder itself.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_angle_law")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_angle_law(IntPtr builder, out IntPtr angleLaw);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_base_curves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_base_curves(IntPtr builder, out IntPtr baseCurves);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_base_faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_base_faces(IntPtr builder, out IntPtr baseFaces);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_base_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_base_factor(IntPtr builder, out int baseFactor);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_base_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_base_factor(IntPtr builder, int baseFactor);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_base_pipe_continuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_base_pipe_continuity(IntPtr builder, out IntPtr basePipeContinuity);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_create_curves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_create_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCurves);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_create_curves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_create_curves(IntPtr builder, bool createCurves);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_extend_flange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_extend_flange(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendFlange);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_extend_flange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_extend_flange(IntPtr builder, bool extendFlange);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_flange_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_flange_factor(IntPtr builder, out int flangeFactor);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_flange_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_flange_factor(IntPtr builder, int flangeFactor);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_flange_pipe_continuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_flange_pipe_continuity(IntPtr builder, out IntPtr flangePipeContinuity);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_gap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_gap(IntPtr builder, out IntPtr gap);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_length_law")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_length_law(IntPtr builder, out IntPtr lengthLaw);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_merge_faces_if_possible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_merge_faces_if_possible(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeFacesIfPossible);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_merge_faces_if_possible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_merge_faces_if_possible(IntPtr builder, bool mergeFacesIfPossible);
        
        /// <summary>
        /// The enum is marshaled as its underlying int with no conversion in between, which is why
        /// the declaration order of OutputSurfaceOptions matters.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_output_surface_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_output_surface_option(IntPtr builder, out SilhouetteFlangeBuilder.OutputSurfaceOptions outputSurfaceOption);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_output_surface_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_output_surface_option(IntPtr builder, SilhouetteFlangeBuilder.OutputSurfaceOptions outputSurfaceOption);
        
        /// <summary>
        /// Returns a pointer like the other sub-object getters. Its wrapper is the only one that
        /// also hands a type name to NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_parent_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_parent_feature(IntPtr builder, out IntPtr parentFeature);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_position_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_position_tolerance(IntPtr builder, out double positionTolerance);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_position_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_position_tolerance(IntPtr builder, double positionTolerance);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_radius_law")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_radius_law(IntPtr builder, out IntPtr radiusLaw);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_reference_direction_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_reference_direction_option(IntPtr builder, out SilhouetteFlangeBuilder.ReferenceDirectionOptions referenceDirectionOption);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_reference_direction_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_reference_direction_option(IntPtr builder, SilhouetteFlangeBuilder.ReferenceDirectionOptions referenceDirectionOption);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_reference_faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_reference_faces(IntPtr builder, out IntPtr referenceFaces);
        
        /// <summary>
        /// The reference vector travels as an NXOpen.Tag in both directions, unlike the
        /// IntPtr-based sub-objects.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_reference_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_reference_vector(IntPtr builder, out NXOpen.Tag referenceVector);
        
        /// <summary>
        /// The setter's parameter is a plain Tag, so the managed wrapper has to turn a null
        /// Direction into NXOpen.Tag.Null itself.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_reference_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_reference_vector(IntPtr builder, NXOpen.Tag referenceVctor);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_show_pipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_show_pipe(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPipe);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_show_pipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_show_pipe(IntPtr builder, bool showPipe);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_tangent_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_tangent_tolerance(IntPtr builder, out double tangentTolerance);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_tangent_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_tangent_tolerance(IntPtr builder, double tangentTolerance);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_trim_base_faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_trim_base_faces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimBaseFaces);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_trim_base_faces")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_trim_base_faces(IntPtr builder, bool trimBaseFaces);
        
        /// <summary>
        /// The out enum receives whatever int the native side writes; the wrapper does not check
        /// the range.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_get_type(IntPtr builder, out SilhouetteFlangeBuilder.Types type);
        
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SILHOUETTE_FLANGE_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SILHOUETTE_FLANGE_BUILDER_set_type(IntPtr builder, SilhouetteFlangeBuilder.Types type);
        
        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a derived class can
        /// construct one. It adds no setup beyond FeatureBuilder's parameterless constructor.
        /// </summary>
        protected internal SilhouetteFlangeBuilder()
        {
        }
        
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. Which version runs
        /// therefore depends on the static type of the reference. This one only forwards to the
        /// base, since the class has no fields of its own to prepare.
        /// </summary>
        internal new void initialize()
        {
            // Keeps base setup as the only initialization step. Any future field of this class
            // would have to be prepared here, after this call.
            base.initialize();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it changes stays inside the native
        /// builder. The only managed-side effect is an NXException when the status is nonzero.
        /// </summary>
        public void UpdateLawSpine()
        {
            // Mutating calls pass "nx_freeform_2" to StartCall, while reads pass nothing. A new
            // setter or action should pass the same argument so it is started like the existing
            // ones.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // JAM.Lookup turns this.Tag into the IntPtr handle the native function expects. The
            // lookup is repeated on every call; nothing is cached.
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_update_law_spine(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // NXException.Create builds the exception from the native status. The caller sees the
            // native error code instead of a silently ignored failure.
            if (retVal != 0) throw NXException.Create(retVal);
        }
        
        /// <summary>
        /// Method form rather than a property. Each call queries the native builder afresh, so two
        /// calls can differ if a setter ran in between.
        /// </summary>
        public bool GetIsDirectionFlipped()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Declared without a value. The out argument satisfies C# definite assignment, and the
            // value is returned only after the status check passes.
            bool flipDirection;
            // On a nonzero status the next line throws, so a flag the native side may have left
            // unwritten is never returned.
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_is_direction_flipped(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipDirection);
            if (retVal != 0) throw NXException.Create(retVal);
            return flipDirection;
        }
        
        /// <summary>
        /// Passes the flag straight through with no check for change. Setting the same value twice
        /// sends two identical native calls.
        /// </summary>
        public void SetIsDirectionFlipped(bool flipDirection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_is_direction_flipped(NXOpen.Utilities.JAM.Lookup(this.Tag), flipDirection);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        
        /// <summary>
        /// Reads a separate native flag from GetIsDirectionFlipped. Neither wrapper reads or writes
        /// the other's flag.
        /// </summary>
        public bool GetIsSideFlipped()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flipSide;
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_is_side_flipped(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipSide);
            if (retVal != 0) throw NXException.Create(retVal);
            return flipSide;
        }
        
        /// <summary>
        /// Like SetIsDirectionFlipped, it goes through the mutating StartCall form and throws on
        /// any nonzero status.
        /// </summary>
        public void SetIsSideFlipped(bool flipSide)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_is_side_flipped(NXOpen.Utilities.JAM.Lookup(this.Tag), flipSide);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        
        /// <summary>
        /// Returns the curve held by the native builder each time it is called. Nothing is stored
        /// on the managed side.
        /// </summary>
        public NXOpen.Curve GetCenterCurve()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag centerCurveTag;
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_center_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerCurveTag);
            if (retVal != 0) throw NXException.Create(retVal);
            // The explicit cast throws InvalidCastException if NXObjectManager.Get returns a
            // non-Curve object. A null result passes through the cast as null.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(centerCurveTag);
        }
        
        /// <summary>
        /// Follows the same tag-to-object path as GetCenterCurve, through a different native entry
        /// point.
        /// </summary>
        public NXOpen.Curve GetSilhouetteCurve()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag silhouetteCurveTag;
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_silhouette_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out silhouetteCurveTag);
            if (retVal != 0) throw NXException.Create(retVal);
            // Uses the same Curve cast, with the same InvalidCastException if the resolved object
            // is some other type.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(silhouetteCurveTag);
        }
        
        /// <summary>
        /// Like UpdateLawSpine, it takes no arguments and returns nothing. Its effects can only be
        /// seen through the other members that read the native builder.
        /// </summary>
        public void CreatePipe()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            int retVal = JA_SILHOUETTE_FLANGE_BUILDER_create_pipe(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retVal != 0) throw NXException.Create(retVal);
        }
        
        /// <summary>
        /// Read-only: callers adjust the returned LawBuilder in place, because there is no setter
        /// to replace it.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder AngleLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angleLaw;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_angle_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleLaw);
                if (retVal != 0) throw NXException.Create(retVal);
                // The returned pointer is mapped by JAM.Lookup, resolved by NXObjectManager.Get
                // and cast to LawBuilder. An object of another type would make the cast throw.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleLaw));
            }
        }
        
        /// <summary>
        /// Read-only Section. Curves are added or removed on the returned object, not by assigning
        /// a new Section.
        /// </summary>
        public NXOpen.Section BaseCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseCurves;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_base_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseCurves);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseCurves));
            }
        }
        
        /// <summary>
        /// Read-only ScCollector, resolved through the same pointer lookup as the other
        /// sub-objects.
        /// </summary>
        public NXOpen.ScCollector BaseFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr baseFaces;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_base_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseFaces);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseFaces));
            }
        }
        
        /// <summary>
        /// A plain int carried both ways without a range check. For example, -1 is sent as -1, and
        /// only a nonzero native status would reject it.
        /// </summary>
        public int BaseFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int baseFactor;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_base_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseFactor);
                if (retVal != 0) throw NXException.Create(retVal);
                return baseFactor;
            }
            // Uses the mutating StartCall form, as every setter in this class does.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // Copies value into a local before the native call, the same pattern every setter
                // here follows.
                int myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_base_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Read-only Continuity object for the base side. It is a different native sub-object from
        /// FlangePipeContinuity.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity BasePipeContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr basePipeContinuity;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_base_pipe_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out basePipeContinuity);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(basePipeContinuity));
            }
        }
        
        /// <summary>
        /// A boolean setting held natively. It is read back through a one-byte out parameter and
        /// written by value.
        /// </summary>
        public bool CreateCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createCurves;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_create_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out createCurves);
                if (retVal != 0) throw NXException.Create(retVal);
                return createCurves;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_create_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Same flag pattern as CreateCurves, through its own pair of native entry points.
        /// </summary>
        public bool ExtendFlange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool extendFlange;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_extend_flange(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendFlange);
                if (retVal != 0) throw NXException.Create(retVal);
                return extendFlange;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_extend_flange(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// An int setting kept apart from BaseFactor. Each has its own getter and setter import,
        /// and neither checks its range.
        /// </summary>
        public int FlangeFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int flangeFactor;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_flange_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeFactor);
                if (retVal != 0) throw NXException.Create(retVal);
                return flangeFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                int myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_flange_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Read-only Continuity for the flange side, kept apart from BasePipeContinuity.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity FlangePipeContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr flangePipeContinuity;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_flange_pipe_continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangePipeContinuity);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangePipeContinuity));
            }
        }
        
        /// <summary>
        /// Read-only Expression. The gap value is changed through the returned Expression object,
        /// because this property has no setter.
        /// </summary>
        public NXOpen.Expression Gap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr gap;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), out gap);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gap));
            }
        }
        
        /// <summary>
        /// Read-only LawBuilder, resolved like AngleLaw and RadiusLaw but from its own native entry
        /// point.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder LengthLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lengthLaw;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_length_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthLaw);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lengthLaw));
            }
        }
        
        /// <summary>
        /// Boolean setting with the usual flag round trip. The managed code adds no logic to it.
        /// </summary>
        public bool MergeFacesIfPossible
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool mergeFacesIfPossible;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(this.Tag), out mergeFacesIfPossible);
                if (retVal != 0) throw NXException.Create(retVal);
                return mergeFacesIfPossible;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// The enum round-trips as its int value. Getter and setter use the two StartCall forms
        /// shown above.
        /// </summary>
        public SilhouetteFlangeBuilder.OutputSurfaceOptions OutputSurfaceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SilhouetteFlangeBuilder.OutputSurfaceOptions outputSurfaceOption;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_output_surface_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputSurfaceOption);
                if (retVal != 0) throw NXException.Create(retVal);
                return outputSurfaceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // There is no validation here. For example, casting 7 to OutputSurfaceOptions
                // compiles and is sent as 7, so only a nonzero native status would reject it.
                SilhouetteFlangeBuilder.OutputSurfaceOptions myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_output_surface_option(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Read-only SelectFeature, resolved from a pointer like the other sub-objects.
        /// </summary>
        public NXOpen.Features.SelectFeature ParentFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr parentFeature;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_parent_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentFeature);
                if (retVal != 0) throw NXException.Create(retVal);
                // Unlike every other object getter here, this one passes the managed type name as
                // a second argument to NXObjectManager.Get, then casts the result to
                // SelectFeature.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parentFeature), "NXOpen.Features.SelectFeature");
            }
        }
        
        /// <summary>
        /// A double passed through unchanged. Values such as 0.0, negatives or NaN reach the native
        /// side as they are, and no managed check stands in front.
        /// </summary>
        public double PositionTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double positionTolerance;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out positionTolerance);
                if (retVal != 0) throw NXException.Create(retVal);
                return positionTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                double myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Read-only LawBuilder, the third law object exposed next to AngleLaw and LengthLaw.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder RadiusLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radiusLaw;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_radius_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusLaw);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusLaw));
            }
        }
        
        /// <summary>
        /// Enum round trip like OutputSurfaceOption. Changing it does not touch ReferenceVector or
        /// ReferenceFaces on the managed side.
        /// </summary>
        public SilhouetteFlangeBuilder.ReferenceDirectionOptions ReferenceDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SilhouetteFlangeBuilder.ReferenceDirectionOptions referenceDirectionOption;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_reference_direction_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceDirectionOption);
                if (retVal != 0) throw NXException.Create(retVal);
                return referenceDirectionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                SilhouetteFlangeBuilder.ReferenceDirectionOptions myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_reference_direction_option(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Read-only ScCollector for reference faces, separate from BaseFaces.
        /// </summary>
        public NXOpen.ScCollector ReferenceFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr referenceFaces;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_reference_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceFaces);
                if (retVal != 0) throw NXException.Create(retVal);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceFaces));
            }
        }
        
        /// <summary>
        /// The only object-valued member with a setter. It exchanges a Tag rather than a pointer
        /// with the native side.
        /// </summary>
        public NXOpen.Direction ReferenceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag referenceVector;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_reference_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceVector);
                if (retVal != 0) throw NXException.Create(retVal);
                // The native getter writes a Tag, so it goes straight to NXObjectManager.Get
                // without a JAM.Lookup on the pointer.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(referenceVector);
            }
            // Accepts any Direction or null, and forwards only its Tag to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                NXOpen.Direction myValue = value;
                // A null value reaches the native setter as NXOpen.Tag.Null instead of throwing
                // NullReferenceException on myValue.Tag.
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_reference_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue == null ? NXOpen.Tag.Null : myValue.Tag);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Boolean flag stored natively, with the same one-byte read and by-value write as the
        /// other flags.
        /// </summary>
        public bool ShowPipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showPipe;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_show_pipe(NXOpen.Utilities.JAM.Lookup(this.Tag), out showPipe);
                if (retVal != 0) throw NXException.Create(retVal);
                return showPipe;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_show_pipe(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// A double passed through unchanged, like PositionTolerance, with no sign or range check
        /// on the managed side.
        /// </summary>
        public double TangentTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tangentTolerance;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangentTolerance);
                if (retVal != 0) throw NXException.Create(retVal);
                return tangentTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                double myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_tangent_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Boolean flag with its own native getter and setter. Every call rechecks the status and
        /// throws on failure.
        /// </summary>
        public bool TrimBaseFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool trimBaseFaces;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_trim_base_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimBaseFaces);
                if (retVal != 0) throw NXException.Create(retVal);
                return trimBaseFaces;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_trim_base_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        
        /// <summary>
        /// Enum round trip as an int. Reads use plain StartCall and writes use the "nx_freeform_2"
        /// form.
        /// </summary>
        public SilhouetteFlangeBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SilhouetteFlangeBuilder.Types type;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (retVal != 0) throw NXException.Create(retVal);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // A value outside 0 to 2 can be cast to Types and is forwarded as is. Only the
                // native status decides whether it is accepted.
                SilhouetteFlangeBuilder.Types myValue = value;
                int retVal = JA_SILHOUETTE_FLANGE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), myValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
    }
}
