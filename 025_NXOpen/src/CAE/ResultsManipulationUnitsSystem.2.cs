/*
 * Controls which unit system a results manipulation uses: none, the units of a chosen Result, or a
 * user-defined set of six basic units. UnitsSystemType selects the mode, Result names the source
 * result, and GetUserDefinedSystemUnits and SetUserDefinedSystemUnits read and write the six
 * units. A unit set crosses the native boundary as a Result._ResultBasicUnit struct of tags. The
 * getter maps it back to Unit objects field by field, and the setter fills it from the Unit
 * objects' tags. These wrappers do not tie the three settings together; each call is forwarded on
 * its own, with JAM.StartCall, a JAM.Lookup of this object's Tag, and an NXException for any
 * nonzero return code.
 */
using System;
namespace NXOpen.CAE
{
    public class ResultsManipulationUnitsSystem : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ResultsManipulationUnitsSystem()
        {
            
        }

        /// <summary>
        /// The native side fills one struct of six tags. Each tag becomes its managed Unit through
        /// NXObjectManager.Get and a cast, so an object that is not a Unit would fail the cast with
        /// an InvalidCastException.
        /// </summary>
        public Result.ResultBasicUnit GetUserDefinedSystemUnits()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag pUnitsSystem = this.Tag;
            Result.ResultBasicUnit result;
            // _result is the marshalled native layout, and result is the managed struct handed
            // back to the caller. All six fields of result are assigned below before it is
            // returned.
            Result._ResultBasicUnit _result;
            int err = ResultsManipulationUnitsSystem.JA_RESULTS_MANIPULATION_UNITS_SYSTEM_GetUserDefinedSystemUnits(NXOpen.Utilities.JAM.Lookup(pUnitsSystem), out _result);
            // On failure nothing in _result is converted, so a partly filled unit set never
            // reaches the caller.
            if (err != 0) { throw NXException.Create(err);  }
            result.MassUnit = ((NXOpen.CAE.Unit)NXOpen.Utilities.NXObjectManager.Get(_result.mass_unit));
            result.LengthUnit = ((NXOpen.CAE.Unit)NXOpen.Utilities.NXObjectManager.Get(_result.length_unit));
            result.TimeUnit = ((NXOpen.CAE.Unit)NXOpen.Utilities.NXObjectManager.Get(_result.time_unit));
            result.TemperatureUnit = ((NXOpen.CAE.Unit)NXOpen.Utilities.NXObjectManager.Get(_result.temperature_unit));
            result.AngleUnit = ((NXOpen.CAE.Unit)NXOpen.Utilities.NXObjectManager.Get(_result.angle_unit));
            result.ThermalenergyUnit = ((NXOpen.CAE.Unit)NXOpen.Utilities.NXObjectManager.Get(_result.thermalenergy_unit));
            return result;
        }

        /// <summary>
        /// A null Unit in any field is sent as tag 0 instead of being dereferenced, so leaving a
        /// field unset does not throw in this wrapper. What tag 0 means is decided by the native
        /// side.
        /// </summary>
        public void SetUserDefinedSystemUnits(Result.ResultBasicUnit userDefinedSystemUnits)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag pUnitsSystem = this.Tag;
            Result._ResultBasicUnit _userDefinedSystemUnits;
            // Example: a ResultBasicUnit with only MassUnit and LengthUnit set sends their two
            // tags, and sends 0 for time, temperature, angle and thermal energy.
            _userDefinedSystemUnits.mass_unit = userDefinedSystemUnits.MassUnit == null ? (Tag)0 : userDefinedSystemUnits.MassUnit.Tag;
            _userDefinedSystemUnits.length_unit = userDefinedSystemUnits.LengthUnit == null ? (Tag)0 : userDefinedSystemUnits.LengthUnit.Tag;
            _userDefinedSystemUnits.time_unit = userDefinedSystemUnits.TimeUnit == null ? (Tag)0 : userDefinedSystemUnits.TimeUnit.Tag;
            _userDefinedSystemUnits.temperature_unit = userDefinedSystemUnits.TemperatureUnit == null ? (Tag)0 : userDefinedSystemUnits.TemperatureUnit.Tag;
            _userDefinedSystemUnits.angle_unit = userDefinedSystemUnits.AngleUnit == null ? (Tag)0 : userDefinedSystemUnits.AngleUnit.Tag;
            _userDefinedSystemUnits.thermalenergy_unit = userDefinedSystemUnits.ThermalenergyUnit == null ? (Tag)0 : userDefinedSystemUnits.ThermalenergyUnit.Tag;
            // Passed by ref because the extern signature declares the struct as ref, so the native
            // side reads the six tags from this local struct.
            int err = ResultsManipulationUnitsSystem.JA_RESULTS_MANIPULATION_UNITS_SYSTEM_SetUserDefinedSystemUnits(NXOpen.Utilities.JAM.Lookup(pUnitsSystem), ref _userDefinedSystemUnits);
            if (err != 0) { throw NXException.Create(err);  }
        }

        /// <summary>
        /// The underlying ints are None 0, FromResult 1 and UserDefined 2. These integers cross the
        /// native boundary, so the member order must stay as it is.
        /// </summary>
        public enum Type
        {
            None,
            FromResult,
            UserDefined
        }

        /// <summary>
        /// The getter maps the returned tag to a managed Result through NXObjectManager.Get. The
        /// setter sends tag 0 for null, the same convention used for the units above.
        /// </summary>
        public Result Result
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pUnitsSystem = this.Tag;
                Tag result;
                int err = ResultsManipulationUnitsSystem.JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_Result(NXOpen.Utilities.JAM.Lookup(pUnitsSystem), out result);
                if (err != 0) { throw NXException.Create(err);  }
                return ((NXOpen.CAE.Result)NXOpen.Utilities.NXObjectManager.Get(result));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pUnitsSystem = this.Tag;
                Result result = value;
                int err = ResultsManipulationUnitsSystem.JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_Result(NXOpen.Utilities.JAM.Lookup(pUnitsSystem), result == null ? (Tag)0 : result.Tag);
                if (err != 0) { throw NXException.Create(err);  }
            }
        }

        /// <summary>
        /// Switches the unit-system mode. The wrapper does not check the mode against Result or the
        /// user-defined units, so any combination of calls is forwarded exactly as made.
        /// </summary>
        public Type UnitsSystemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pUnitsSystem = this.Tag;
                NXOpen.CAE.ResultsManipulationUnitsSystem.Type type;
                int err = ResultsManipulationUnitsSystem.JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_UnitsSystemType(NXOpen.Utilities.JAM.Lookup(pUnitsSystem), out type);
                if (err != 0) { throw NXException.Create(err);  }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag pUnitsSystem = this.Tag;
                NXOpen.CAE.ResultsManipulationUnitsSystem.Type type = value;
                int err = ResultsManipulationUnitsSystem.JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_UnitsSystemType(NXOpen.Utilities.JAM.Lookup(pUnitsSystem), type);
                if (err != 0) { throw NXException.Create(err);  }
            }
        }

        /// <summary>
        /// The _ResultBasicUnit struct is marshalled directly in the two imports below, so its
        /// field layout has to match the native struct field for field.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_GetUserDefinedSystemUnits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_GetUserDefinedSystemUnits(System.IntPtr pUnitsSystem, out NXOpen.CAE.Result._ResultBasicUnit userDefinedSystemUnits);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_SetUserDefinedSystemUnits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_SetUserDefinedSystemUnits(System.IntPtr pUnitsSystem, ref NXOpen.CAE.Result._ResultBasicUnit userDefinedSystemUnits);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_Result", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_Result(System.IntPtr pUnitsSystem, out Tag result);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_Result", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_Result(System.IntPtr pUnitsSystem, Tag result);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_UnitsSystemType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_get_UnitsSystemType(System.IntPtr pUnitsSystem, out NXOpen.CAE.ResultsManipulationUnitsSystem.Type type);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_UnitsSystemType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_UNITS_SYSTEM_set_UnitsSystemType(System.IntPtr pUnitsSystem, NXOpen.CAE.ResultsManipulationUnitsSystem.Type type);
    }
}
