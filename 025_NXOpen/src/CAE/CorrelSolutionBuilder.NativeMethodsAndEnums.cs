namespace NXOpen.CAE
{
    /// <summary>
    /// Managed wrapper over a native correlation solution builder. Each property reads or writes
    /// one setting through its own native entry point, using the handle found by looking up this
    /// object's Tag. No value is cached on the managed side, so every read goes to the native
    /// library.
    /// </summary>
    public partial class CorrelSolutionBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// All imports bind to libcorrel with Cdecl and Ansi, and the entry point name differs from
        /// the managed name by a leading X. Keep EntryPoint in step with the native export when
        /// renaming.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_GetSubcase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_GetSubcase(System.IntPtr builder, out System.IntPtr subcase);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_SetSubcase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_SetSubcase(System.IntPtr builder, System.IntPtr subcase);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_frf_damping_source", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_frf_damping_source(System.IntPtr solutionBuilder, out CorrelSolutionBuilder.EnumDampingFrftype frfDampingSource);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_frf_damping_source", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_frf_damping_source(System.IntPtr builder, CorrelSolutionBuilder.EnumDampingFrftype frfDampingSource);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff(System.IntPtr builder, out double cutoffFrequency);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff(System.IntPtr builder, double cutoffFrequency);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highFrequencyFilteringMode);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode(System.IntPtr builder, bool highFrequencyFilteringMode);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff(System.IntPtr builder, out double cutoffFrequency);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff(System.IntPtr builder, double cutoffFrequency);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lowFrequencyFilteringMode);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode(System.IntPtr builder, bool lowFrequencyFilteringMode);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit(System.IntPtr builder, out int limit);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit(System.IntPtr builder, int limit);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool active);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active(System.IntPtr builder, bool active);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_node_matching_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_node_matching_distance(System.IntPtr builder, out double distance);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_node_matching_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_node_matching_distance(System.IntPtr builder, double distance);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_reference_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_reference_solution(System.IntPtr solutionBuilder, out NXOpen.Tag referenceSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_reference_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_reference_solution(System.IntPtr builder, NXOpen.Tag referenceSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_title", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_title(System.IntPtr solutionBuilder, out System.IntPtr title);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_title", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_title(System.IntPtr solutionBuilder, System.IntPtr title);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_get_work_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_get_work_solution(System.IntPtr solutionBuilder, out NXOpen.Tag workSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_BUILDER_set_work_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_CORREL_SOLUTION_BUILDER_set_work_solution(System.IntPtr builder, NXOpen.Tag workSolution);

        /// <summary>
        /// Instances are created inside the library rather than by callers, and initialize must run
        /// before the object is used.
        /// </summary>
        protected internal CorrelSolutionBuilder()
          : base()
        {
        }

        /// <summary>
        /// No state of its own is set up here. Initialization is forwarded to the base builder
        /// unchanged.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.GetSubcase is built from its other declaration in this class
        [System.Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public string GetSubcase()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr subcase;
            int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_GetSubcase(NXOpen.Utilities.JAM.Lookup(this.Tag), out subcase);
            if (__json_result != 0)
            {
                // A nonzero status becomes an NXException, and the out value is not used in that
                // case.
                throw NXException.Create(__json_result);
            }
            // The native string pointer is converted to a managed string. This wrapper does not
            // free it, so ownership stays with the native side.
            return NXOpen.Utilities.JAM.ToStringFromText(subcase);
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.SetSubcase is built from its other declaration in this class
        [System.Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public void SetSubcase(string subcase)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            System.IntPtr subcase_temp = NXOpen.Utilities.JAM.ToText(subcase);
            int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_SetSubcase(NXOpen.Utilities.JAM.Lookup(this.Tag), subcase_temp);
            // The native copy of the subcase text is released before the status check, so a failed
            // call does not leave the buffer allocated.
            NXOpen.Utilities.JAM.TextFree(subcase_temp);
            if (__json_result != 0)
            {
                throw NXException.Create(__json_result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.FrfDampingSource is built from its other declaration in this class
        /// <summary>
        /// Selects where damping for the frequency response comes from, either the work model or a
        /// value given separately.
        /// </summary>
        public CorrelSolutionBuilder.EnumDampingFrftype FrfDampingSource
        {
            get
            {
                // Every accessor starts with StartCall before looking up the builder. Each native
                // call returns an int status where 0 means success, and any other value is turned
                // into an NXException.
                NXOpen.Utilities.JAM.StartCall();
                CorrelSolutionBuilder.EnumDampingFrftype frfDampingSource;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_frf_damping_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out frfDampingSource);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return frfDampingSource;
            }
            set
            {
                // Every setter in this class passes "nx_correl_base" to StartCall, while every
                // getter calls it with no argument. Keep that split when adding members so writes
                // go through the same entry path as the existing ones.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_frf_damping_source(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.HighFrequencyCutoff is built from its other declaration in this class
        /// <summary>
        /// Upper frequency limit passed unchanged as a double. No range check or ordering against
        /// LowFrequencyCutoff is done here, so any rule between the two belongs to the native side.
        /// </summary>
        public double HighFrequencyCutoff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double cutoffFrequency;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_high_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutoffFrequency);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return cutoffFrequency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_high_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.HighFrequencyFilteringMode is built from its other declaration in this class
        /// <summary>
        /// Switches high frequency filtering on or off. It is stored separately from the cutoff
        /// value, so setting the cutoff alone does not enable it.
        /// </summary>
        public bool HighFrequencyFilteringMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool highFrequencyFilteringMode;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_high_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out highFrequencyFilteringMode);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return highFrequencyFilteringMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_high_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.LowFrequencyCutoff is built from its other declaration in this class
        /// <summary>
        /// Lower frequency limit passed unchanged as a double, with no validation on the managed
        /// side.
        /// </summary>
        public double LowFrequencyCutoff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double cutoffFrequency;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_low_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutoffFrequency);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return cutoffFrequency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_low_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.LowFrequencyFilteringMode is built from its other declaration in this class
        /// <summary>
        /// Switches low frequency filtering on or off independently of LowFrequencyCutoff.
        /// </summary>
        public bool LowFrequencyFilteringMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lowFrequencyFilteringMode;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_low_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowFrequencyFilteringMode);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return lowFrequencyFilteringMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_low_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.NodeMapSizeLimit is built from its other declaration in this class
        /// <summary>
        /// Integer limit passed unchanged, with no managed check for zero or negative values. It is
        /// paired with NodeMapSizeLimitActive, which is set through its own call.
        /// </summary>
        public int NodeMapSizeLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int limit;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out limit);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return limit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.NodeMapSizeLimitActive is built from its other declaration in this class
        /// <summary>
        /// Turns use of NodeMapSizeLimit on or off. Changing the flag does not alter the stored
        /// limit.
        /// </summary>
        public bool NodeMapSizeLimitActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool active;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_node_map_size_limit_active(NXOpen.Utilities.JAM.Lookup(this.Tag), out active);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return active;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_node_map_size_limit_active(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.NodeMatchingDistance is built from its other declaration in this class
        /// <summary>
        /// Distance used for node matching, passed unchanged as a double with no managed
        /// validation.
        /// </summary>
        public double NodeMatchingDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_node_matching_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                return distance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_node_matching_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.ReferenceSolution is built from its other declaration in this class
        public NXOpen.CAE.DramerelSolution ReferenceSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag referenceSolution;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_reference_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceSolution);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                // The native tag is resolved through NXObjectManager, and the result is cast
                // through object to DramerelSolution. A tag that maps to some other type would throw
                // InvalidCastException here, not inside the native call.
                return (NXOpen.CAE.DramerelSolution)(object)NXOpen.Utilities.NXObjectManager.Get(referenceSolution);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // A null solution is sent as tag 0, so assigning null clears the reference
                // solution rather than throwing a managed null reference. Any other value passes
                // its own Tag.
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_reference_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag)0 : ((NXOpen.CAE.DramerelSolution)value).Tag);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.Title is built from its other declaration in this class
        /// <summary>
        /// The getter converts a native text pointer without freeing it. The setter copies the
        /// value to native text and frees that copy after the call.
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr title;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                // Conversion happens only after a zero status, so a failed call never reads the
                // out pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // ToText produces a native copy of the managed string. It must be paired with the
                // TextFree below, and only this setter owns it.
                System.IntPtr value_temp = NXOpen.Utilities.JAM.ToText(value);
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_title(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
                // The native text buffer is freed right after the call and before the status
                // check. This way the buffer is released whether the call succeeds or throws, and
                // the native side must not keep the pointer past the call.
                NXOpen.Utilities.JAM.TextFree(value_temp);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CorrelSolutionBuilder.WorkSolution is built from its other declaration in this class
        public NXOpen.CAE.DramerelSolution WorkSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag workSolution;
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_get_work_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out workSolution);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
                // The tag is resolved and cast the same way as ReferenceSolution, so a
                // non-solution object behind the tag surfaces as a cast failure.
                return (NXOpen.CAE.DramerelSolution)(object)NXOpen.Utilities.NXObjectManager.Get(workSolution);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // A null solution is sent as tag 0, the same as for ReferenceSolution, so
                // assigning null clears the work solution.
                int __json_result = CorrelSolutionBuilder.JA_CORREL_SOLUTION_BUILDER_set_work_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag)0 : ((NXOpen.CAE.DramerelSolution)value).Tag);
                if (__json_result != 0)
                {
                    throw NXException.Create(__json_result);
                }
            }
        }
#endif

        #region Nested type: EnumDampingFrftype

        /// <summary>
        /// The native side receives and returns this enum as a plain integer, so FromWorkModel is 0
        /// and SpecifyDamping is 1 by declaration order. Reordering or inserting members would
        /// change what the native library reads and writes.
        /// </summary>
        public enum EnumDampingFrftype
        {
            FromWorkModel,
            SpecifyDamping
        }
        #endregion
    }
}
