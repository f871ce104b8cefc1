/*
 * Exposes a native sketch offset builder from the libsketchja library to managed code. Every
 * public member follows one pattern: it calls JAM.StartCall, maps base.Tag to the native builder
 * handle with JAM.Lookup, and calls the matching extern entry point. Any nonzero return becomes an
 * NXException before a result is used. Returned handles become managed objects through
 * NXObjectManager.Get, and handle arrays are read from native buffers. No managed fields are
 * declared, so each property read and write goes to the native builder on every access, and
 * sections, chain edits and options all live on the native side behind the same Tag.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Its members cover section management, chain editing, native evaluation steps and option
    /// properties. The Tag that every call turns into a native handle comes from the Builder base
    /// class.
    /// </summary>
    public class SketchOffsetBuilder : Builder
    {
        /// <summary>
        /// Each extern returns an int status, and the callers here treat only 0 as success. Cdecl
        /// matches the native export, and SuppressUnmanagedCodeSecurity skips the runtime security
        /// stack walk on each call.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_break_chain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_break_chain(IntPtr self, NXOpen.Tag object1, NXOpen.Tag object2, ref Point3d helpPt);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_create_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_create_section(IntPtr builder, out IntPtr section);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_evaluate_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_evaluate_offset(IntPtr self);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_cap_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_cap_type(IntPtr builder, out SketchOffset.CapType capType);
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
        /// Array results come back as a count plus a pointer to a native buffer, which the managed
        /// wrapper then converts into a typed array.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_output_curves_of_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_output_curves_of_offset(IntPtr self, out int numGeom, out IntPtr geom);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_sections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_sections(IntPtr self, out int numSections, out IntPtr sections);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_merge_chains", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_merge_chains(IntPtr self, NXOpen.Tag object1, NXOpen.Tag object2, ref Point3d helpPt);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_remove_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_remove_section(IntPtr builder, IntPtr section);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_reverse_offset_direction_of_chain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_reverse_offset_direction_of_chain(IntPtr self, NXOpen.Tag objectInChain);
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
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_end_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_end_constraint(IntPtr self, NXOpen.Tag objectInChain, int inx, bool isStartEnd, bool constraint);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_is_symmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_is_symmetric(IntPtr builder, bool symmetric);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_number_of_copies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_number_of_copies(IntPtr builder, int copies);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_update_loops_and_copies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_update_loops_and_copies(IntPtr self);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OFFSET_BUILDER_update_solver_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OFFSET_BUILDER_update_solver_distance(IntPtr builder);

        /// <summary>
        /// Delegates entirely to Builder's initialize and adds no set-up of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Being protected internal, the constructor can be reached only from this assembly or from
        /// subclasses, and it does no work itself.
        /// </summary>
        protected internal SketchOffsetBuilder()
        {
        }

        /// <summary>
        /// Asks the native builder to create a new section and returns its managed wrapper. The
        /// cast assumes the handle maps to a Section; if NXObjectManager returned another type, an
        /// InvalidCastException would be thrown.
        /// </summary>
        public Section CreateSection()
        {
            // Uses the plain StartCall overload, as the getters do, rather than the two-argument
            // form that the chain and evaluation methods use.
            Utilities.JAM.StartCall();
            IntPtr section;
            int error = JA_SKETCH_OFFSET_BUILDER_create_section(Utilities.JAM.Lookup(base.Tag), out section);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The out handle is mapped back through JAM.Lookup before NXObjectManager.Get turns it
            // into the managed object.
            return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(section));
        }

        /// <summary>
        /// Takes a Section, such as one returned by CreateSection or GetSections, and removes it
        /// from the native builder.
        /// </summary>
        public void RemoveSection(Section section)
        {
            Utilities.JAM.StartCall();
            // A null section is sent as IntPtr.Zero rather than rejected here, so the native call
            // decides the outcome; a nonzero status still throws.
            int error = JA_SKETCH_OFFSET_BUILDER_remove_section(Utilities.JAM.Lookup(base.Tag), (section == null) ? IntPtr.Zero : Utilities.JAM.Lookup(section.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reverses the offset direction of the chain identified by an object in it, not by an
        /// index.
        /// </summary>
        public void ReverseOffsetDirectionOfChain(NXObject objectInChain)
        {
            // Every chain, evaluation and output method, and every property setter, uses this
            // two-argument StartCall form.
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            // Here null becomes tag 0 instead of IntPtr.Zero, because this entry point takes an
            // NXOpen.Tag rather than a looked-up handle.
            int error = JA_SKETCH_OFFSET_BUILDER_reverse_offset_direction_of_chain(Utilities.JAM.Lookup(base.Tag), (objectInChain == null) ? 0 : objectInChain.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the curves produced by the offset as NXObject wrappers. JAM.ToObjectArray turns
        /// the native count and pointer into the typed array.
        /// </summary>
        public unsafe NXObject[] GetOutputCurvesOfOffset()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int numGeom;
            // Starts at IntPtr.Zero, although the out argument overwrites it on every call.
            IntPtr geom = IntPtr.Zero;
            int error = JA_SKETCH_OFFSET_BUILDER_get_output_curves_of_offset(Utilities.JAM.Lookup(base.Tag), out numGeom, out geom);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast to NXObject[] relies on ToObjectArray building an array whose element type
            // is the one passed in.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numGeom, geom);
        }

        /// <summary>
        /// Lists the builder's sections in three steps: it reads a native array of handles, wraps
        /// each handle as a Section, and then frees the buffer.
        /// </summary>
        public unsafe Section[] GetSections()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            Section[] sectionArray;
            int numSections;
            IntPtr sections = IntPtr.Zero;
            int error = JA_SKETCH_OFFSET_BUILDER_get_sections(Utilities.JAM.Lookup(base.Tag), out numSections, out sections);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // When numSections is 0, the array is empty and the loop body never runs, but SMFree
            // is still called on the returned pointer.
            sectionArray = new Section[numSections];
            for (int i = 0; i < numSections; i++)
            {
                // Pointer arithmetic steps by IntPtr.Size. With numSections 3 in a 64-bit process,
                // the handles are read at byte offsets 0, 8 and 16, and each one is looked up and
                // cast to Section.
                sectionArray[i] = (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*(((IntPtr*) (void*) sections) + i)));
            }
            // The buffer is freed only after the loop, because every element is read from it.
            // Freeing it earlier would leave the loop reading released memory.
            Utilities.JAM.SMFree(sections);
            return sectionArray;
        }

        /// <summary>
        /// Asks the native builder to recompute its loops and copies. It takes only the builder
        /// handle and returns nothing, so its effect is visible only through later reads.
        /// </summary>
        public void UpdateLoopsAndCopies()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int error = JA_SKETCH_OFFSET_BUILDER_update_loops_and_copies(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Breaks a chain using object1 and object2, passing helpPt to the native call by
        /// reference. Either object may be null, in which case it is sent as tag 0.
        /// </summary>
        public void BreakChain(NXObject object1, NXObject object2, Point3d helpPt)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int error = JA_SKETCH_OFFSET_BUILDER_break_chain(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag, ref helpPt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same argument mapping as BreakChain: null objects become tag 0 and helpPt goes
        /// by reference. It calls the merge entry point instead.
        /// </summary>
        public void MergeChains(NXObject object1, NXObject object2, Point3d helpPt)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int error = JA_SKETCH_OFFSET_BUILDER_merge_chains(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag, ref helpPt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets an end constraint on the chain that holds objectInChain. The values inx, isStartEnd
        /// and constraint pass through unchanged, so managed code does no range check on inx.
        /// </summary>
        public void SetEndConstraint(NXObject objectInChain, int inx, bool isStartEnd, bool constraint)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int error = JA_SKETCH_OFFSET_BUILDER_set_end_constraint(Utilities.JAM.Lookup(base.Tag), (objectInChain == null) ? 0 : objectInChain.Tag, inx, isStartEnd, constraint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Runs the native offset evaluation on whatever sections and options the builder currently
        /// holds. A failure surfaces as an NXException, like every other call here.
        /// </summary>
        public void EvaluateOffset()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int error = JA_SKETCH_OFFSET_BUILDER_evaluate_offset(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Asks the native builder to update its solver distance. Like EvaluateOffset, it passes
        /// only the builder handle.
        /// </summary>
        public void UpdateSolverDistance()
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int error = JA_SKETCH_OFFSET_BUILDER_update_solver_distance(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both accessors go straight to the native builder. The getter uses plain StartCall and
        /// the setter uses the two-argument form, a split that every read-write property here
        /// repeats.
        /// </summary>
        public SketchOffset.CapType CapType
        {
            get
            {
                Utilities.JAM.StartCall();
                SketchOffset.CapType capType;
                int error = JA_SKETCH_OFFSET_BUILDER_get_cap_type(Utilities.JAM.Lookup(base.Tag), out capType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return capType;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                // The local copy is equivalent to passing value directly, and the enum reaches
                // native code as its underlying integer.
                SketchOffset.CapType capType = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_cap_type(Utilities.JAM.Lookup(base.Tag), capType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A boolean option held on the native builder and read back from it on every get.
        /// </summary>
        public bool ConvertToReference
        {
            get
            {
                Utilities.JAM.StartCall();
                bool reference;
                int error = JA_SKETCH_OFFSET_BUILDER_get_convert_to_reference(Utilities.JAM.Lookup(base.Tag), out reference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reference;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                bool reference = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_convert_to_reference(Utilities.JAM.Lookup(base.Tag), reference);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A boolean option stored natively. Each get and set is a separate native call, and
        /// nothing is cached in managed code.
        /// </summary>
        public bool CreateConstraint
        {
            get
            {
                Utilities.JAM.StartCall();
                bool constraintCreation;
                int error = JA_SKETCH_OFFSET_BUILDER_get_create_constraint(Utilities.JAM.Lookup(base.Tag), out constraintCreation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return constraintCreation;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                bool constraintCreation = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_create_constraint(Utilities.JAM.Lookup(base.Tag), constraintCreation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A boolean option stored natively, following the same get and set pattern as
        /// CreateConstraint.
        /// </summary>
        public bool CreateDimension
        {
            get
            {
                Utilities.JAM.StartCall();
                bool createDim;
                int error = JA_SKETCH_OFFSET_BUILDER_get_create_dimension(Utilities.JAM.Lookup(base.Tag), out createDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return createDim;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                bool createDim = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_create_dimension(Utilities.JAM.Lookup(base.Tag), createDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// An integer degree held natively. The setter forwards any int, including 0 or negative
        /// values, and leaves validation to the native call's status.
        /// </summary>
        public int Degree
        {
            get
            {
                Utilities.JAM.StartCall();
                int degree;
                int error = JA_SKETCH_OFFSET_BUILDER_get_degree(Utilities.JAM.Lookup(base.Tag), out degree);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return degree;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int degree = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_degree(Utilities.JAM.Lookup(base.Tag), degree);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and callers receive the Expression wrapper for the handle
        /// that the native builder returns.
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr distance;
                int error = JA_SKETCH_OFFSET_BUILDER_get_distance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// A boolean option stored natively. The getter reads it as one byte, like the other
        /// boolean getters.
        /// </summary>
        public bool IsSymmetric
        {
            get
            {
                Utilities.JAM.StartCall();
                bool symmetric;
                int error = JA_SKETCH_OFFSET_BUILDER_get_is_symmetric(Utilities.JAM.Lookup(base.Tag), out symmetric);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return symmetric;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                bool symmetric = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_is_symmetric(Utilities.JAM.Lookup(base.Tag), symmetric);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The copy count is forwarded as is. Managed code does not check it against zero or
        /// negative values, so a bad count shows up only as an NXException if the native call
        /// rejects it.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                Utilities.JAM.StartCall();
                int copies;
                int error = JA_SKETCH_OFFSET_BUILDER_get_number_of_copies(Utilities.JAM.Lookup(base.Tag), out copies);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return copies;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                int copies = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_number_of_copies(Utilities.JAM.Lookup(base.Tag), copies);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The tolerance is passed to native code as a double. NaN and negative values are not
        /// filtered here, so any rejection can only come back as a nonzero status.
        /// </summary>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double tolerance;
                int error = JA_SKETCH_OFFSET_BUILDER_get_tolerance(Utilities.JAM.Lookup(base.Tag), out tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tolerance;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                double tolerance = value;
                int error = JA_SKETCH_OFFSET_BUILDER_set_tolerance(Utilities.JAM.Lookup(base.Tag), tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
