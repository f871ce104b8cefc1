/*
 * Reads and writes, through native entry points in libcaepost, the units setting attached to a
 * result: which kind of unit system applies, which result it is tied to, and six basic units for
 * the user-defined case. Every public member follows the same sequence: build the license product
 * list, call JAM.StartCall and then JAM.SetLicenseContext, resolve this object's tag to a native
 * handle with JAM.Lookup, make one native call, and turn any nonzero return code into an
 * NXException. The class holds no fields of its own, so every read goes back to the native object
 * and sees the latest write.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultsManipulationUnitsSystem : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and the wrappers below throw
        /// on anything else. The struct and enum parameters cross the boundary by layout and by
        /// integer value, so field order and enum numbers must stay in step with the native side.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_GetUserDefinedSystemUnits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_GetUserDefinedSystemUnits(IntPtr pUnitsSystem, out Result._ResultBasicUnit userDefinedSystemUnits);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_Result"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_Result(IntPtr pUnitsSystem, out Tag result);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_UnitsSystemType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_UnitsSystemType(IntPtr pUnitsSystem, out Type type);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_SetUserDefinedSystemUnits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_SetUserDefinedSystemUnits(IntPtr pUnitsSystem, ref Result._ResultBasicUnit userDefinedSystemUnits);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_Result"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_Result(IntPtr pUnitsSystem, Tag result);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_UnitsSystemType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_UnitsSystemType(IntPtr pUnitsSystem, Type type);
        protected internal ResultsManipulationUnitsSystem()
        {
        }

        public Result.ResultBasicUnit GetUserDefinedSystemUnits()
        {
            // The same three product names appear in every member of this class, so a change to
            // licensing has to be made in all of them.
            string[] args = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
            JAM.StartCall(args);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.Lookup(base.Tag);
            Result._ResultBasicUnit userDefinedSystemUnits = new Result._ResultBasicUnit();
            int errorCode = JA_RESULTS_MANIPULATION_UNITS_SYSTEM_GetUserDefinedSystemUnits(ptr, out userDefinedSystemUnits);
            // The status is checked before any struct field is read, so a failed call throws
            // instead of returning units built from a struct the native side did not fill.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each raw tag in the native struct is mapped back to its managed Unit through
            // NXObjectManager.Get and cast. The six fields map one to one, so adding a unit kind
            // means changing the struct, this block and the matching block in
            // SetUserDefinedSystemUnits.
            Result.ResultBasicUnit unit = new Result.ResultBasicUnit();
            unit.MassUnit = (Unit) NXObjectManager.Get(userDefinedSystemUnits.mass_unit);
            unit.LengthUnit = (Unit) NXObjectManager.Get(userDefinedSystemUnits.length_unit);
            unit.TimeUnit = (Unit) NXObjectManager.Get(userDefinedSystemUnits.time_unit);
            unit.TemperatureUnit = (Unit) NXObjectManager.Get(userDefinedSystemUnits.temperature_unit);
            unit.AngleUnit = (Unit) NXObjectManager.Get(userDefinedSystemUnits.angle_unit);
            unit.ThermalenergyUnit = (Unit) NXObjectManager.Get(userDefinedSystemUnits.thermalenergy_unit);
            return unit;
        }

        /// <summary>
        /// Chains to the base initialize, because this class has no extra state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Flattens the managed ResultBasicUnit into the native struct of tags and passes it by ref
        /// in one call, so all six units are set together rather than one at a time.
        /// </summary>
        public void SetUserDefinedSystemUnits(Result.ResultBasicUnit userDefinedSystemUnits)
        {
            string[] args = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
            JAM.StartCall(args);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.Lookup(base.Tag);
            Result._ResultBasicUnit _userDefinedSystemUnits = new Result._ResultBasicUnit();
            // A null unit is sent as tag 0, so callers may leave any of the six unset. For
            // example, a value with only MassUnit and LengthUnit filled goes out with four zero
            // tags.
            _userDefinedSystemUnits.mass_unit = (userDefinedSystemUnits.MassUnit == null) ? ((Tag) 0) : userDefinedSystemUnits.MassUnit.Tag;
            _userDefinedSystemUnits.length_unit = (userDefinedSystemUnits.LengthUnit == null) ? ((Tag) 0) : userDefinedSystemUnits.LengthUnit.Tag;
            _userDefinedSystemUnits.time_unit = (userDefinedSystemUnits.TimeUnit == null) ? ((Tag) 0) : userDefinedSystemUnits.TimeUnit.Tag;
            _userDefinedSystemUnits.temperature_unit = (userDefinedSystemUnits.TemperatureUnit == null) ? ((Tag) 0) : userDefinedSystemUnits.TemperatureUnit.Tag;
            _userDefinedSystemUnits.angle_unit = (userDefinedSystemUnits.AngleUnit == null) ? ((Tag) 0) : userDefinedSystemUnits.AngleUnit.Tag;
            _userDefinedSystemUnits.thermalenergy_unit = (userDefinedSystemUnits.ThermalenergyUnit == null) ? ((Tag) 0) : userDefinedSystemUnits.ThermalenergyUnit.Tag;
            int errorCode = JA_RESULTS_MANIPULATION_UNITS_SYSTEM_SetUserDefinedSystemUnits(ptr, ref _userDefinedSystemUnits);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter maps the tag returned by native code back through NXObjectManager.Get and
        /// casts it to Result.
        /// </summary>
        public NXOpen.CAE.Result Result
        {
            get
            {
                string[] args = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(args);
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.Lookup(base.Tag);
                Tag tag;
                int errorCode = JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_Result(ptr, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.CAE.Result) NXObjectManager.Get(tag);
            }
            set
            {
                string[] args = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(args);
                JAM.SetLicenseContext();
                NXOpen.CAE.Result x = value;
                IntPtr ptr = JAM.Lookup(base.Tag);
                // Passing null sends tag 0 to the native side, the same convention used for the
                // unit fields above.
                int errorCode = JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_Result(ptr, (x == null) ? ((Tag) 0) : x.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The enum goes to and from the native call as its integer value with no range check in
        /// managed code, so the getter returns whatever number the native side reports.
        /// </summary>
        public Type UnitsSystemType
        {
            get
            {
                string[] args = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(args);
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.Lookup(base.Tag);
                Type type;
                int errorCode = JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_UnitsSystemType(ptr, out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                string[] args = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(args);
                JAM.SetLicenseContext();
                Type type = value;
                IntPtr ptr = JAM.Lookup(base.Tag);
                int errorCode = JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_UnitsSystemType(ptr, type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// These values cross the native boundary as plain integers, so reordering or renumbering
        /// them changes what the native side receives.
        /// </summary>
        public enum Type
        {
            None = 0,
            FromResult = 1,
            UserDefined = 2
        }
    }
}
