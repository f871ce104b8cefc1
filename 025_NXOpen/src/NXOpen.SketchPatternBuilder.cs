/*
 * Drives a native sketch pattern builder through a set of recompute commands, three boolean
 * options, and accessors for the pattern definition and input section objects it exposes. Every
 * member follows the same sequence: StartCall, map the Tag to a native handle with Lookup, invoke
 * one libsketchja export, and throw NXException.Create with the status when it is nonzero, so a
 * failed native step never returns a value. The update and evaluate methods take nothing but the
 * builder handle, so whatever they recompute comes from state already held on the native side.
 * Object-valued properties translate returned native pointers back into managed wrappers through
 * NXObjectManager.
 */
namespace NXOpen
{
    public class SketchPatternBuilder : Builder
    {
        /// <summary>
        /// This import mixes a native handle for the builder with a Tag for the parent, so callers
        /// convert each one differently.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_end_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_set_end_constraint(System.IntPtr self, Tag parent, int inx, bool isStart, bool constraint);

        /// <summary>
        /// The seven parameterless imports starting here differ only in entry point, and each
        /// receives just the builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_copies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_update_copies(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_input_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_update_input_section(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_linear_direction_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_update_linear_direction_object(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_center_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_update_center_point(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_rectangular_direction_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_update_rectangular_direction_objects(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_update_from_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_update_from_point(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_evaluate_pattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_evaluate_pattern(System.IntPtr builder);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), while the matching setter imports pass
        /// bool without a MarshalAs attribute and so use the default four-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_create_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_get_create_constraint(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool constraintCreation);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_create_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_set_create_constraint(System.IntPtr builder, bool constraintCreation);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_create_spacing_exp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_get_create_spacing_exp(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createSpacingExp);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_create_spacing_exp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_set_create_spacing_exp(System.IntPtr builder, bool createSpacingExp);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_lock_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_get_lock_orientation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockOrientation);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_set_lock_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_set_lock_orientation(System.IntPtr builder, bool lockOrientation);

        /// <summary>
        /// Both object getters receive a raw native pointer rather than a Tag, and the managed
        /// wrapper is resolved afterward.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_pattern_service", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_get_pattern_service(System.IntPtr builder, out System.IntPtr patService);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_PATTERN_BUILDER_get_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_PATTERN_BUILDER_get_section(System.IntPtr builder, out System.IntPtr section);

        /// <summary>
        /// Only defers to the base initialize, because the builder keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null parent is sent as Tag.Null instead of throwing. The index and both flags are
        /// forwarded unchanged with no managed range check, so a bad index surfaces only as a
        /// nonzero status raised as NXException.
        /// </summary>
        public void SetEndConstraint(NXOpen.NXObject parent, int inx, bool isStart, bool constraint)
        {
            // Passes one name to StartCall, unlike the parameterless update methods below, which
            // pass none.
            Utilities.JAM.StartCall("solid_modeling");
            int __jret = JA_SKETCH_PATTERN_BUILDER_set_end_constraint(Utilities.JAM.Lookup(Tag), parent == null ? Tag.Null : parent.Tag, inx, isStart, constraint);
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// Takes no input and returns nothing. Any failure in the native recompute is reported only
        /// through the NXException thrown below.
        /// </summary>
        public void UpdateCopies()
        {
            Utilities.JAM.StartCall();
            int __jret = JA_SKETCH_PATTERN_BUILDER_update_copies(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// Same shape as UpdateCopies, with a different entry point. No order among these update
        /// calls is enforced on the managed side.
        /// </summary>
        public void UpdateInputSection()
        {
            Utilities.JAM.StartCall();
            int __jret = JA_SKETCH_PATTERN_BUILDER_update_input_section(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// Same call shape as the other update methods, with no arguments beyond the builder
        /// handle.
        /// </summary>
        public void UpdateLinearDirectionObject()
        {
            Utilities.JAM.StartCall();
            int __jret = JA_SKETCH_PATTERN_BUILDER_update_linear_direction_object(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// Same call shape again; the managed side supplies no center point, only the builder
        /// handle.
        /// </summary>
        public void UpdateCenterPoint()
        {
            Utilities.JAM.StartCall();
            int __jret = JA_SKETCH_PATTERN_BUILDER_update_center_point(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// Same call shape, with the rectangular update entry point.
        /// </summary>
        public void UpdateRectangularDirectionObjects()
        {
            Utilities.JAM.StartCall();
            int __jret = JA_SKETCH_PATTERN_BUILDER_update_rectangular_direction_objects(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// Same call shape, with the from-point update entry point.
        /// </summary>
        public void UpdateFromPoint()
        {
            Utilities.JAM.StartCall();
            int __jret = JA_SKETCH_PATTERN_BUILDER_update_from_point(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// Follows the same sequence as the update methods. Nothing here checks that any update was
        /// called before it.
        /// </summary>
        public void EvaluatePattern()
        {
            Utilities.JAM.StartCall();
            int __jret = JA_SKETCH_PATTERN_BUILDER_evaluate_pattern(Utilities.JAM.Lookup(Tag));
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        /// The getter calls StartCall with no names, while the setter passes two, so the two
        /// accessors enter the native layer differently.
        /// </summary>
        public bool CreateConstraint
        {
            get
            {
                Utilities.JAM.StartCall();
                bool constraintCreation;
                // The native side writes one byte into the out bool, which is then returned as is.
                int __jret = JA_SKETCH_PATTERN_BUILDER_get_create_constraint(Utilities.JAM.Lookup(Tag), out constraintCreation);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                var __ret = constraintCreation;
                return __ret;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                var constraintCreation = value;
                // The bool goes out without a MarshalAs attribute, unlike the U1 out value read by
                // the getter.
                int __jret = JA_SKETCH_PATTERN_BUILDER_set_create_constraint(Utilities.JAM.Lookup(Tag), constraintCreation);
                if (__jret != 0)
                    throw NXException.Create(__jret);
            }
        }

        /// <summary>
        /// Both accessors call StartCall with no names, unlike the setter of CreateConstraint.
        /// </summary>
        public bool CreateSpacingExp
        {
            get
            {
                Utilities.JAM.StartCall();
                bool createSpacingExp;
                int __jret = JA_SKETCH_PATTERN_BUILDER_get_create_spacing_exp(Utilities.JAM.Lookup(Tag), out createSpacingExp);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                var __ret = createSpacingExp;
                return __ret;
            }
            set
            {
                Utilities.JAM.StartCall();
                var createSpacingExp = value;
                int __jret = JA_SKETCH_PATTERN_BUILDER_set_create_spacing_exp(Utilities.JAM.Lookup(Tag), createSpacingExp);
                if (__jret != 0)
                    throw NXException.Create(__jret);
            }
        }

        /// <summary>
        /// Every read is a fresh native call with no managed cache, so a get right after a set
        /// returns whatever the native builder stored.
        /// </summary>
        public bool LockOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                bool lockOrientation;
                int __jret = JA_SKETCH_PATTERN_BUILDER_get_lock_orientation(Utilities.JAM.Lookup(Tag), out lockOrientation);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                var __ret = lockOrientation;
                return __ret;
            }
            set
            {
                Utilities.JAM.StartCall();
                var lockOrientation = value;
                int __jret = JA_SKETCH_PATTERN_BUILDER_set_lock_orientation(Utilities.JAM.Lookup(Tag), lockOrientation);
                if (__jret != 0)
                    throw NXException.Create(__jret);
            }
        }

        /// <summary>
        /// Returns the wrapper that NXObjectManager.Get finds for the returned pointer. The
        /// explicit cast throws InvalidCastException if that object is of another type.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr patService;
                int __jret = JA_SKETCH_PATTERN_BUILDER_get_pattern_service(Utilities.JAM.Lookup(Tag), out patService);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                // Lookup is applied to the pointer that came back, and its result is what
                // NXObjectManager.Get resolves to a wrapper.
                var __ret = (NXOpen.GeometricUtilities.PatternDefinition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(patService));
                return __ret;
            }
        }

        /// <summary>
        /// Uses the same lookup path as PatternService, but casts to NXOpen.Section.
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr section;
                int __jret = JA_SKETCH_PATTERN_BUILDER_get_section(Utilities.JAM.Lookup(Tag), out section);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                var __ret = (NXOpen.Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(section));
                return __ret;
            }
        }

        /// <summary>
        /// The constructor is empty and protected internal, so outside this assembly only
        /// subclasses can call it.
        /// </summary>
        protected internal SketchPatternBuilder()
        {
        }
    }
}
