/*
 * Wraps a native builder that holds one selected DramerelSolution, reading and writing it through
 * libdurspecialist with the same status check as the other builders: a nonzero result becomes an
 * NXException. The builder handle comes from JAM.Lookup of this object's Tag, while the solution
 * itself crosses as a Tag.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the durability specialist solution selector builder
    /// </summary>
    public class DurSpecialistSolutionSelectorBuilder : Builder
    {
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_get_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_get_solution(IntPtr builder, out Tag solution);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_set_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_set_solution(IntPtr builder, Tag solution);
        protected internal DurSpecialistSolutionSelectorBuilder()
        {
        }
        internal void initialize()
        {
          // Only forwards to Builder.initialize.
          base.initialize();
        }
        /// <summary>
        /// The style for the solution to which primary results are selected
        /// </summary>
        /// <value>
        /// The solution.
        /// </value>
        public DramerelSolution Solution
        {
            get
            {
                JAM.StartCall();
                Tag ja_result;
                int result = JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_get_solution(JAM.Lookup(this.Tag), out ja_result);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned tag is resolved to a managed wrapper by NXObjectManager.Get and
                // cast to DramerelSolution.
                return (DramerelSolution) NXObjectManager.Get(ja_result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DramerelSolution ja_style = value;
                // A null solution is sent as Tag.Null. The setter starts the call with
                // "sc_dur_specialist", while the getter starts it without an argument.
                int result = JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_set_solution(JAM.Lookup(this.Tag), ja_style != null ? ja_style.Tag : Tag.Null);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
