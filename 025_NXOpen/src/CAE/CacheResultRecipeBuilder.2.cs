/*
 * Configures a native cached-result recipe builder in libcaepost. The settings are an equivalent
 * result type, start and end iterations, step spacing and an iteration value type filter. Object
 * inputs are set through write-only methods, while the int and enum settings are read/write
 * properties. Each call starts with JAM.StartCall using three name strings, resolves the builder's
 * Tag with JAM.Lookup, and throws NXException.Create on a nonzero status. No managed state is
 * kept, so every value lives natively and is fetched again on each read.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CacheResultRecipeBuilder : Builder
    {
        /// <summary>
        /// These imports follow the same pattern as the rest of the file: cdecl, an X-prefixed
        /// entry point and an int status where zero means success. The three Set imports take
        /// object Tags, and the property imports take an int or an enum.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_BUILDER_SetEquivalentResultType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_SetEquivalentResultType(IntPtr builder, Tag restype);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_BUILDER_SetStartIteration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_SetStartIteration(IntPtr builder, Tag iteration);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_BUILDER_SetEndIteration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_SetEndIteration(IntPtr builder, Tag iteration);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_BUILDER_get_IterationStepSpacing")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationStepSpacing(IntPtr builder, out int iterationStepSpacing);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_BUILDER_set_IterationStepSpacing")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationStepSpacing(IntPtr builder, int iterationStepSpacing);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_BUILDER_get_IterationValueTypeFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationValueTypeFilter(IntPtr builder, out BaseIteration.IterationValueType filterIteration);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CACHE_RESULT_RECIPE_BUILDER_set_IterationValueTypeFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationValueTypeFilter(IntPtr builder, BaseIteration.IterationValueType filterIteration);
        protected internal CacheResultRecipeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, because the builder has no managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no matching getter, so the equivalent result type cannot be read back through
        /// this class once set.
        /// </summary>
        public void SetEquivalentResultType(BaseResultType restype)
        {
            NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null restype is sent as tag 0, and any other value sends its own Tag.
            int num = JA_CACHE_RESULT_RECIPE_BUILDER_SetEquivalentResultType(NXOpen.Utilities.JAM.Lookup(base.Tag), (restype == null) ? ((Tag) 0) : restype.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Start and end iterations are set by two separate native calls. Nothing here compares
        /// them, so if native code rejects a pair, the NXException comes from whichever call fails.
        /// </summary>
        public void SetStartIteration(BaseIteration iteration)
        {
            NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null iteration is sent as tag 0.
            int num = JA_CACHE_RESULT_RECIPE_BUILDER_SetStartIteration(NXOpen.Utilities.JAM.Lookup(base.Tag), (iteration == null) ? ((Tag) 0) : iteration.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetEndIteration(BaseIteration iteration)
        {
            NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null iteration is sent as tag 0, in the same way as SetStartIteration.
            int num = JA_CACHE_RESULT_RECIPE_BUILDER_SetEndIteration(NXOpen.Utilities.JAM.Lookup(base.Tag), (iteration == null) ? ((Tag) 0) : iteration.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The spacing goes to native code unchanged, with no managed range check. Zero or negative
        /// values are passed on, and any rejection shows up only as an NXException.
        /// </summary>
        public int IterationStepSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                int iterationStepSpacing;
                int num = JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationStepSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out iterationStepSpacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return iterationStepSpacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                int iterationStepSpacing = value;
                int num = JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationStepSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), iterationStepSpacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum type belongs to BaseIteration and crosses the boundary as its underlying int,
        /// so its member order must match what native code expects.
        /// </summary>
        public BaseIteration.IterationValueType IterationValueTypeFilter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                BaseIteration.IterationValueType filterIteration;
                int num = JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationValueTypeFilter(NXOpen.Utilities.JAM.Lookup(base.Tag), out filterIteration);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return filterIteration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new [] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                BaseIteration.IterationValueType filterIteration = value;
                // The value is copied into a local and passed by value. A failure throws before
                // the setter returns, so an exception means native code reported a nonzero status
                // for this value.
                int num = JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationValueTypeFilter(NXOpen.Utilities.JAM.Lookup(base.Tag), filterIteration);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
