/*
 * Wraps a native optimization solution builder, exposing its name and description, the solution it
 * refers to, and its strategy as properties that call into libtoscaopt on every access. Getters
 * resolve the builder's tag with JAM.Lookup, read the value and throw an NXException on any
 * nonzero status. Setters follow the same steps, but they call JAM.StartCall with three name
 * strings, which the getters do not. Object values travel as native pointers and become managed
 * wrappers through a tag lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Class providing editing of optimization solutions.
    /// </summary>
    public class TBSOptimizationSolutionBuilder : Builder
    {
        /// <summary>
        /// Enumerates strategy types
        /// </summary>
        public enum StrategyType
        {
            /// <summary>
            /// sensitivity-based optimization
            /// </summary>
            Sensitivity = 0,
            /// <summary>
            /// controller-based optimization
            /// </summary>
            Controller = 1,
        }
#pragma warning disable 649 // Disable warnings when group collections are not used
        /// <summary>
        /// Returns a native pointer to the name-and-description object, not a tag, so the getter
        /// has to look it up before wrapping it.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_BUILDER_get_name_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_BUILDER_get_name_description(IntPtr builder, out IntPtr nameDescription);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_BUILDER_get_referenced_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_BUILDER_get_referenced_solution(IntPtr builder, out IntPtr referencedSolution);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_BUILDER_set_referenced_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_BUILDER_set_referenced_solution(IntPtr builder, IntPtr referencedSolution);

        /// <summary>
        /// The strategy is marshaled straight into the managed enum, so Sensitivity = 0 and
        /// Controller = 1 must match the values the native side uses.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_BUILDER_get_strategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_BUILDER_get_strategy(IntPtr builder, out NXOpen.CAE.Optimization.TBSOptimizationSolutionBuilder.StrategyType strategy);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_BUILDER_set_strategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_BUILDER_set_strategy(IntPtr builder, NXOpen.CAE.Optimization.TBSOptimizationSolutionBuilder.StrategyType strategy);
        
#pragma warning restore 649

#region Internal Use Only

        protected internal TBSOptimizationSolutionBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class; the builder keeps no managed state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#endregion







        /// <summary>
        /// Gets the name and description of a optimization solution
        /// </summary>
        public NameDescription NameDescription
        {
            get
            {
                JAM.StartCall();

                IntPtr nameDescription;
                int ret_val = JA_CAE_OPT_SOL_BUILDER_get_name_description(JAM.Lookup(this.Tag), out nameDescription);
                if (ret_val != 0) { throw NXException.Create(ret_val);}

                return (NameDescription) NXObjectManager.Get(JAM.Lookup(nameDescription));
            }
        }

        /// <summary>
        /// Reads and writes the referenced solution through two separate native entry points; only
        /// the setter has to deal with a null value.
        /// </summary>
        public DramerelSolution ReferencedSolution
        {
            get
            {
                JAM.StartCall();

            IntPtr referencedSolution;
            int ret_val = JA_CAE_OPT_SOL_BUILDER_get_referenced_solution(JAM.Lookup(this.Tag), out referencedSolution);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            // If the returned pointer belongs to another object type, this cast throws
            // InvalidCastException.
            return (DramerelSolution) NXObjectManager.Get(JAM.Lookup(referencedSolution));
            }
            set
            {
                JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

                DramerelSolution referencedSolution = value;
            // A null value is sent as IntPtr.Zero instead of being passed to JAM.Lookup, which
            // needs a real object's tag.
            int ret_val = JA_CAE_OPT_SOL_BUILDER_set_referenced_solution(JAM.Lookup(this.Tag), referencedSolution == null ? System.IntPtr.Zero : JAM.Lookup(referencedSolution.Tag));
            if (ret_val != 0) { throw NXException.Create(ret_val);}
            }
        }





        /// <summary>
        /// Returns or sets optimization strategy
        /// </summary>
        public TBSOptimizationSolutionBuilder.StrategyType Strategy
        {
            get
            {
                JAM.StartCall();

                NXOpen.CAE.Optimization.TBSOptimizationSolutionBuilder.StrategyType strategy;
                // The native value is read straight into the enum without any check, so a value
                // outside 0 and 1 would come back as an unnamed StrategyType.
                int ret_val = JA_CAE_OPT_SOL_BUILDER_get_strategy(JAM.Lookup(this.Tag), out strategy);
                if (ret_val != 0) { throw NXException.Create(ret_val);}

                return strategy;
            }
            set
            {
                JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

                NXOpen.CAE.Optimization.TBSOptimizationSolutionBuilder.StrategyType strategy = value;
            // The value is not checked against the defined members before the call, so any
            // rejection must come back from the native side as a nonzero status.
            int ret_val = JA_CAE_OPT_SOL_BUILDER_set_strategy(JAM.Lookup(this.Tag), strategy);
            if (ret_val != 0) { throw NXException.Create(ret_val);}
            }
        }
    }
}
