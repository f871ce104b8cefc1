using System;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// This class represents a simulation condition parameter. This is the very basic item of simulation conditioning, it has a name and units, and represents a single value that varies over time. Simulation conditions are an evolution of solver function manager, which is still available separately in this release. Whereas solver functions required ASCII .dat files to define function values over time, simulation conditions may be imported from an ACSII input file, but will then be stored within the .dramerel file. Within the .dramerel file they are stored as Bidirectional Data (BDD) files, which are unreadable as plain text.
    /// </summary>
    public class DramerelConditionParam : TaggedObject
    {
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_Modify", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_Modify(System.IntPtr param, System.IntPtr name, Tag units);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_get_Name(System.IntPtr param, out System.IntPtr description);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_get_Units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_get_Units(System.IntPtr param, out Tag units);

        /// <summary>This constructor is for internal use only, and you should not use it</summary>

        protected internal DramerelConditionParam()
        {
        }
        /// <summary>This method is for internal use only, and you should not use it</summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Modifies the simulation condition parameter, for example changing its name.
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <remarks>Notes:
        /// Parameter name are always converted to lower case.
        /// </remarks>
        /// <param name="name">See above</param>
        /// <param name="units">See above</param>
        public void Modify(string name, Unit units)
        {
            // Every edit goes through the "nx_masterfem" and "nx_design_dramerel" start call, while the
            // getters below call StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted to an unmanaged locale string that this method owns. It must
            // be freed on every path, which is why the free comes before the result check.
            System.IntPtr param_str = NXOpen.Utilities.JAM.ToLocaleString(name);
            // A null unit is passed as tag zero, and the native side decides whether that is
            // accepted. The name may be stored in lower case, so do not compare names
            // case-sensitively afterwards.
            int result = JA_DRAMEREL_CONDITION_PARAM_Modify(NXOpen.Utilities.JAM.Lookup(this.Tag), param_str, (units == null) ? (Tag)0 : units.Tag);
            // The string is freed before a failing result is thrown. If the throw came first, the
            // buffer would leak whenever the native call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(param_str);
            // Any nonzero native status is an error. It becomes an NXException that carries that
            // status code.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns simulation condition parameter name.<br />
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <returns>See above</returns>
        public string Name
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr result_str;
                // The returned pointer refers to native memory. Nothing here frees it; it is only
                // read by the conversion below.
                int _funcResult = JA_DRAMEREL_CONDITION_PARAM_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_str);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // The native name comes back converted from the locale encoding. Names set through
                // Modify or Create may read back in lower case.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result_str);
            }
        }
        /// <summary>
        /// Returns simulation condition parameter units<br />        <para><b>Licensing requirements</b>:   None </para>
        /// </summary>
        /// <returns>See description above</returns>
        public Unit Units
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                Tag result_i0;
                // The unit is returned as a raw tag rather than a pointer, so it is resolved
                // directly without a Lookup step.
                int _funcResult = JA_DRAMEREL_CONDITION_PARAM_get_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), out result_i0);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // The tag is resolved through the object manager. The cast throws if the object it
                // returns is not a Unit.
                return (Unit)NXOpen.Utilities.NXObjectManager.Get(result_i0);
            }
        }
    }
}
