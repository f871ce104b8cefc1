/*
 * Wraps a native solution selector builder whose only state is the chosen DramerelSolution. It reads
 * and writes that state through two libdurspecialist calls, using the same start-call, license,
 * lookup and status-check sequence as the other builders.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.DurSpecialistManager"/> solution selector builder
    /// </summary>
    public class DurSpecialistSolutionSelectorBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_get_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_get_solution(System.IntPtr builder, out Tag solution);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_set_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_set_solution(System.IntPtr builder, Tag solution);

        protected internal DurSpecialistSolutionSelectorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Solution object
        /// </summary>
        public NXOpen.CAE.DramerelSolution Solution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag native_solution;
                // The solution is exchanged as a Tag and resolved through NXObjectManager.Get, and
                // an object that is not a DramerelSolution would fail the cast.
                int hr = JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_get_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out native_solution);
                if (hr != 0)
                    throw NXException.Create(hr);
                return (NXOpen.CAE.DramerelSolution)(object)NXOpen.Utilities.NXObjectManager.Get(native_solution);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null solution is sent as Tag.Null. This setter passes "sc_dur_specialist" to
                // StartCall, which the getter omits.
                Tag native_solution = (object)value == null ? Tag.Null : value.Tag;
                int hr = JA_DUR_SPECIALIST_SOLUTION_SELECTOR_BUILDER_set_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), native_solution);
                if (hr != 0)
                    throw NXException.Create(hr);
            }
        }
    }
}
