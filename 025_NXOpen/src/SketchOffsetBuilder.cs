/*
 * Wraps a native sketch offset builder so that managed scripts can configure an offset, edit its
 * input chains and sections, and read back the results. Every public member follows the same path.
 * It opens a call through Utilities.JAM and sets the licence context. It then resolves this
 * builder's Tag to a native handle with Lookup, invokes the matching libsketchja entry point, and
 * turns any nonzero return code into an NXException. Returned handles are mapped to managed
 * wrappers through Utilities.NXObjectManager, and no option values are cached on the managed side.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag and initialize from Builder. The Tag is the only link to the native object and
    /// is looked up again on every call instead of being kept as a stored handle.
    /// </summary>
    public class SketchOffsetBuilder : Builder
    {
        /// <summary>
        /// Each extern below returns an int status, where zero means success, and passes its
        /// results back through out parameters. All of them use the cdecl convention with ANSI
        /// marshalling. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_create_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_create_section(IntPtr builder, out IntPtr section);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_cap_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_cap_type(IntPtr builder, out SketchOffset.CapType capType);
        /// <summary>
        /// Boolean out parameters are marshalled as a single byte (U1), so the native side writes
        /// one byte per flag.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_convert_to_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_convert_to_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_create_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_create_constraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constraintCreation);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_create_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_create_dimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createDim);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_degree", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_degree(IntPtr builder, out int degree);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_is_symmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_is_symmetric(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool symmetric);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_number_of_copies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_number_of_copies(IntPtr builder, out int copies);
        /// <summary>
        /// Yields a count and a pointer to a native array. The managed wrapper needs both to build
        /// its result, so the two out values must describe the same buffer.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_output_curves_of_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_output_curves_of_offset(IntPtr self, out int numGeom, out IntPtr geom);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_sections(IntPtr self, out int numSections, out IntPtr sections);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_remove_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_remove_section(IntPtr builder, IntPtr section);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_cap_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_cap_type(IntPtr builder, SketchOffset.CapType capType);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_convert_to_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_convert_to_reference(IntPtr builder, bool reference);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_create_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_create_constraint(IntPtr builder, bool constraintCreation);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_create_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_create_dimension(IntPtr builder, bool createDim);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_degree", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_degree(IntPtr builder, int degree);
        /// <summary>
        /// The chain member goes across as a Tag, not as a looked-up native handle. RemoveSection
        /// does the opposite and passes a handle.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_end_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_end_constraint(IntPtr self, Tag objectInChain, int inx, bool isStartEnd, bool constraint);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_is_symmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_is_symmetric(IntPtr builder, bool symmetric);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_number_of_copies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_number_of_copies(IntPtr builder, int copies);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_update_loops_and_copies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_update_loops_and_copies(IntPtr self);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_update_symmetry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_update_symmetry(IntPtr self);

        /// <summary>
        /// Being protected internal, this constructor can be reached only from this assembly or
        /// from derived classes. It sets nothing itself.
        /// </summary>
        protected internal SketchOffsetBuilder()
        {
        }

        /// <summary>
        /// Splits a chain between two given objects, handing the pick point to the native call by
        /// reference along with both Tags. Either object may be null; Tag 0 is then sent, and the
        /// native library decides whether that is an error.
        /// </summary>
        public void BreakChain(NXObject object1, NXObject object2, Point3d helpPt)
        {
            // The two-argument form of StartCall is used by the chain-editing methods,
            // EvaluateOffset, the output readers and all property setters. Plain getters,
            // CreateSection and RemoveSection use the no-argument form.
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            // A null object becomes Tag 0 rather than causing a NullReferenceException, so any
            // null check is left to the native side.
            int num = JA_SKETCH_OFFSET_BUILDER_break_chain(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag, ref helpPt);
            // A nonzero status is turned into an exception by NXException.Create, and the method
            // leaves without doing anything further on the managed side.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to create a new Section and returns its managed wrapper. The out
        /// pointer is resolved with Lookup and then through NXObjectManager.
        /// </summary>
        public Section CreateSection()
        {
            // Uses the no-argument StartCall even though it creates an object, like RemoveSection
            // and the getters.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_SKETCH_OFFSET_BUILDER_create_section(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast assumes the native object is a Section. Any other wrapper type would raise
            // InvalidCastException here, after the native call has already succeeded.
            return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// These externs sit apart from the first block but follow the same rules: an int status is
        /// returned, and the builder handle comes first.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_break_chain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_break_chain(IntPtr self, Tag object1, Tag object2, ref Point3d helpPt);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_evaluate_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_evaluate_offset(IntPtr self);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_merge_chains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_merge_chains(IntPtr self, Tag object1, Tag object2, ref Point3d helpPt);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_reverse_offset_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_reverse_offset_direction(IntPtr self);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_reverse_offset_direction_of_chain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_reverse_offset_direction_of_chain(IntPtr self, Tag objectInChain);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_update_solver_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_update_solver_distance(IntPtr builder);
        /// <summary>
        /// Runs the offset computation on the native builder. It takes no arguments, so the
        /// distance, copies, caps, tolerance, symmetry and chains it works from must already be
        /// stored on the builder through the properties and editing methods.
        /// </summary>
        public void EvaluateOffset()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SKETCH_OFFSET_BUILDER_evaluate_offset(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the curves that the offset has produced. Nothing here starts an evaluation, so the
        /// list is whatever the native builder holds at the time of the call.
        /// </summary>
        public NXObject[] GetOutputCurvesOfOffset()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int numGeom = 0;
            IntPtr geom = IntPtr.Zero;
            int num2 = JA_SKETCH_OFFSET_BUILDER_get_output_curves_of_offset(Utilities.JAM.Lookup(base.Tag), out numGeom, out geom);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count and the buffer are handed to ToObjectArray for conversion into NXObject
            // wrappers. GetSections, by contrast, walks and frees its buffer itself.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numGeom, geom);
        }

        /// <summary>
        /// Returns every section held by the builder. The method is unsafe because the native
        /// result is a raw array of pointers that has to be read by index.
        /// </summary>
        public unsafe Section[] GetSections()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int numSections = 0;
            IntPtr sections = IntPtr.Zero;
            int num2 = JA_SKETCH_OFFSET_BUILDER_get_sections(Utilities.JAM.Lookup(base.Tag), out numSections, out sections);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The managed array is sized from numSections. With zero sections the loop never runs,
            // and an empty array is returned after the free.
            Section[] sectionArray = new Section[numSections];
            for (int i = 0; i < numSections; i++)
            {
                // Entry i is read as one pointer-sized slot. In a 64-bit process with numSections
                // = 3, the slots are at byte offsets 0, 8 and 16. Each pointer is looked up,
                // resolved by NXObjectManager and cast to Section.
                sectionArray[i] = (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup((IntPtr) ((void**) ((void*) sections))[i]));
            }
            // The native buffer is released only after every entry has been copied into
            // sectionArray. Reading from sections after this line would touch freed memory.
            Utilities.JAM.SMFree(sections);
            return sectionArray;
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, so a call through either type
        /// runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Joins the chains that hold object1 and object2, passing helpPt by reference in the same
        /// way as BreakChain. Null objects are sent as Tag 0.
        /// </summary>
        public void MergeChains(NXObject object1, NXObject object2, Point3d helpPt)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SKETCH_OFFSET_BUILDER_merge_chains(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag, ref helpPt);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes a section from the builder. Unlike the chain methods, it passes the section as a
        /// native handle obtained from Lookup, not as a Tag.
        /// </summary>
        public void RemoveSection(Section section)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null section becomes IntPtr.Zero instead of throwing, and the native side reports
            // any resulting error through the status code.
            int num = JA_SKETCH_OFFSET_BUILDER_remove_section(Utilities.JAM.Lookup(base.Tag), (section == null) ? IntPtr.Zero : Utilities.JAM.Lookup(section.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Flips the offset side for the whole builder. There are no arguments, so two calls in a
        /// row send two separate flips to the native builder.
        /// </summary>
        public void ReverseOffsetDirection()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SKETCH_OFFSET_BUILDER_reverse_offset_direction(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reverses the offset side of only the chain containing objectInChain. A null object is
        /// sent as Tag 0.
        /// </summary>
        public void ReverseOffsetDirectionOfChain(NXObject objectInChain)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SKETCH_OFFSET_BUILDER_reverse_offset_direction_of_chain(Utilities.JAM.Lookup(base.Tag), (objectInChain == null) ? ((Tag) 0) : objectInChain.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets or clears the end constraint at one end of a chain. The managed code does not check
        /// whether inx is in range, so an invalid index shows up only as a native error code turned
        /// into NXException.
        /// </summary>
        public void SetEndConstraint(NXObject objectInChain, int inx, bool isStartEnd, bool constraint)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            // isStartEnd and constraint go through the default bool marshalling, unlike the
            // getters' one-byte out flags.
            int num = JA_SKETCH_OFFSET_BUILDER_set_end_constraint(Utilities.JAM.Lookup(base.Tag), (objectInChain == null) ? ((Tag) 0) : objectInChain.Tag, inx, isStartEnd, constraint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This method and the two Update methods after it send only the builder handle. They
        /// therefore act on values already stored through the setters and the chain edits, since
        /// none of them takes input of its own.
        /// </summary>
        public void UpdateLoopsAndCopies()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SKETCH_OFFSET_BUILDER_update_loops_and_copies(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no distance argument, so whatever it updates comes from the distance the native
        /// builder already holds behind the Distance expression.
        /// </summary>
        public void UpdateSolverDistance()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SKETCH_OFFSET_BUILDER_update_solver_distance(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no flag, so it works from the value last stored through IsSymmetric.
        /// </summary>
        public void UpdateSymmetry()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Utilities.JAM.SetLicenseContext();
            int num = JA_SKETCH_OFFSET_BUILDER_update_symmetry(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Cap style for the offset ends. The getter uses the no-argument StartCall and the setter
        /// the two-argument form, a split repeated by every read/write property below.
        /// </summary>
        public SketchOffset.CapType CapType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SketchOffset.CapType type;
                int num = JA_SKETCH_OFFSET_BUILDER_get_cap_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                // The value is passed as the enum itself, so an integer cast to
                // SketchOffset.CapType reaches the native side without any managed range check.
                SketchOffset.CapType type = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_cap_type(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Whether the produced curves become reference geometry. Reads and writes go straight to
        /// the native builder, with nothing cached here.
        /// </summary>
        public bool ConvertToReference
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SKETCH_OFFSET_BUILDER_get_convert_to_reference(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_convert_to_reference(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Whether constraints are created with the offset. Like the other flags, its value lives
        /// only on the native builder.
        /// </summary>
        public bool CreateConstraint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SKETCH_OFFSET_BUILDER_get_create_constraint(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_create_constraint(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Whether dimensions are created with the offset, read and written directly through the
        /// native getter and setter.
        /// </summary>
        public bool CreateDimension
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SKETCH_OFFSET_BUILDER_get_create_dimension(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_create_dimension(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Degree setting held by the native builder. The setter does not validate it, so range
        /// rules come only from the native status code.
        /// </summary>
        public int Degree
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_SKETCH_OFFSET_BUILDER_get_degree(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int degree = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_degree(Utilities.JAM.Lookup(base.Tag), degree);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here. The distance comes back as an Expression object resolved from a native
        /// pointer, and this class declares no setter for it.
        /// </summary>
        public Expression Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SKETCH_OFFSET_BUILDER_get_distance(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast assumes the returned object is an Expression. A different wrapper type
                // would fail with InvalidCastException.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Symmetry flag. Setting it only stores the value, and UpdateSymmetry is a separate call
        /// that takes no arguments.
        /// </summary>
        public bool IsSymmetric
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_SKETCH_OFFSET_BUILDER_get_is_symmetric(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_is_symmetric(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Number of offset copies. The setter forwards any int, including zero or negative values,
        /// and leaves the native side to accept or reject it.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num2;
                int num = JA_SKETCH_OFFSET_BUILDER_get_number_of_copies(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                // The copy into a local has no effect on the value, which is passed through
                // unchanged.
                int copies = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_number_of_copies(Utilities.JAM.Lookup(base.Tag), copies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Offset tolerance as a double, held by the native builder.
        /// </summary>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num2;
                int num = JA_SKETCH_OFFSET_BUILDER_get_tolerance(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                Utilities.JAM.SetLicenseContext();
                // Passed through with no managed check, so zero, negative or NaN values are
                // checked only by the native call, and any rejection arrives as NXException.
                double tolerance = value;
                int num = JA_SKETCH_OFFSET_BUILDER_set_tolerance(Utilities.JAM.Lookup(base.Tag), tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
