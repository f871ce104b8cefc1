/*
 * Configures a native builder that imports a solution from a result file. It sets the solution
 * name, the file, the unit system used to read the file, and whether to pregroup while reading.
 * Each setter opens a call licensed under nx_masterfem and nx_design_dramerel, converts the builder's
 * tag with Lookup, passes the value to one libfemgjac entry point, and throws NXException on a
 * nonzero status. The setters keep no managed state and impose no order among themselves, and
 * nothing in this class reads the values back.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.Result">Result</see> builder<br></br>
    /// </summary>
    public class ImportedSolutionBuilder : Builder
    {
        /// <summary>
        /// For internal use only<br></br>
        /// </summary>
        protected internal ImportedSolutionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the solution name<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="solutionname">Solution name</param>
        public void SetSolutionName(string solutionname)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // The locale string is allocated for the call and freed before the status check, so it
            // is released whether or not the native side accepts the name.
            IntPtr solutionname2 = Utilities.JAM.ToLocaleString(solutionname);
            int num = JA_IMPORTED_SOLUTION_BUILDER_SetSolutionName(Utilities.JAM.Lookup(this.Tag), solutionname2);
            Utilities.JAM.FreeLocaleString(solutionname2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the result file<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="resultfile">Result file</param>
        public void SetResultFile(string resultfile)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // Follows the same order as SetSolutionName: allocate, call, free, then check the
            // status.
            IntPtr resultfile2 = Utilities.JAM.ToLocaleString(resultfile);
            int num = JA_IMPORTED_SOLUTION_BUILDER_SetResultFile(Utilities.JAM.Lookup(this.Tag), resultfile2);
            Utilities.JAM.FreeLocaleString(resultfile2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the units system - used while reading from result file<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="unitsSystem">Units system</param>
        public void SetUnitsSystem(Result.ResultBasicUnit unitsSystem)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // The managed Result.ResultBasicUnit is copied field by field into the
            // Result._ResultBasicUnit struct, which the native call reads by reference.
            Result._ResultBasicUnit ptr;
            // A null unit becomes tag 0. For example, a system with no ThermalenergyUnit sends
            // thermalenergy_unit as 0, while the other five fields carry their units' tags.
            ptr.mass_unit = (unitsSystem.MassUnit == null) ? ((NXOpen.Tag) 0) : unitsSystem.MassUnit.Tag;
            ptr.length_unit = (unitsSystem.LengthUnit == null) ? ((NXOpen.Tag) 0) : unitsSystem.LengthUnit.Tag;
            ptr.time_unit = (unitsSystem.TimeUnit == null) ? ((NXOpen.Tag) 0) : unitsSystem.TimeUnit.Tag;
            ptr.temperature_unit = (unitsSystem.TemperatureUnit == null) ? ((NXOpen.Tag) 0) : unitsSystem.TemperatureUnit.Tag;
            ptr.angle_unit = (unitsSystem.AngleUnit == null) ? ((NXOpen.Tag) 0) : unitsSystem.AngleUnit.Tag;
            ptr.thermalenergy_unit = (unitsSystem.ThermalenergyUnit == null) ? ((NXOpen.Tag) 0) : unitsSystem.ThermalenergyUnit.Tag;
            // ref passes the struct's address. C# requires all six fields to be assigned, as they
            // are above, before a struct local can be passed by ref.
            int num = JA_IMPORTED_SOLUTION_BUILDER_SetUnitsSystem(Utilities.JAM.Lookup(this.Tag), ref ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the pregroup flag - used while reading from result file<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="pregroup">Pregroup flag</param>
        public void SetPreGroup(bool pregroup)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // pregroup uses default bool marshalling because its declaration has no MarshalAs.
            int num = JA_IMPORTED_SOLUTION_BUILDER_SetPreGroup(Utilities.JAM.Lookup(this.Tag), pregroup);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The string arguments arrive as IntPtr values already converted by the callers, so
        /// CharSet.Ansi does not affect them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_SOLUTION_BUILDER_SetSolutionName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetSolutionName(IntPtr builder, IntPtr solutionname);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_SOLUTION_BUILDER_SetResultFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetResultFile(IntPtr builder, IntPtr resultfile);
        /// <summary>
        /// Takes the unit struct by reference, which matches the ref argument built in
        /// SetUnitsSystem.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_SOLUTION_BUILDER_SetUnitsSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetUnitsSystem(IntPtr builder, ref Result._ResultBasicUnit unitsSystem);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_SOLUTION_BUILDER_SetPreGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetPreGroup(IntPtr builder, bool pregroup);
    }
}
