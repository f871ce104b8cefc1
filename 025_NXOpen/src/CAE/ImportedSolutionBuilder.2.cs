/*
 * Configures a native imported-solution builder in libfemgjac with a solution name, a result file
 * path, a units system and a pre-group flag. Each setter follows one pattern: StartCall, resolve
 * this builder's Tag with JAM.Lookup, convert the argument to its native form, call the export,
 * and throw NXException.Create on a nonzero status. Only the units setter builds a struct, copying
 * six unit objects into Tags before passing it by reference.
 */
namespace NXOpen.CAE {
    public class ImportedSolutionBuilder : Builder {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_IMPORTED_SOLUTION_BUILDER_SetSolutionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetSolutionName(nint builder, nint solutionname);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_IMPORTED_SOLUTION_BUILDER_SetResultFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetResultFile(nint builder, nint resultfile);
        /// <summary>
        /// The struct is passed by ref, so the export receives a pointer to the caller's local
        /// copy, not a value copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_IMPORTED_SOLUTION_BUILDER_SetUnitsSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetUnitsSystem(nint builder, ref Result._ResultBasicUnit unitsSystem);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_IMPORTED_SOLUTION_BUILDER_SetPreGroup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_SOLUTION_BUILDER_SetPreGroup(nint builder, bool pregroup);
        protected internal ImportedSolutionBuilder() {
        }
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// The string uses the same locale buffer pattern as before: ToLocaleString allocates it,
        /// and it is freed right after the native call, before the status check, so a failure still
        /// releases it.
        /// </summary>
        public void SetSolutionName(string solutionname) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            nint a = NXOpen.Utilities.JAM.ToLocaleString(solutionname);
            int b = JA_IMPORTED_SOLUTION_BUILDER_SetSolutionName(NXOpen.Utilities.JAM.Lookup(Tag), a);
            NXOpen.Utilities.JAM.FreeLocaleString(a);
            if (b != 0) {
                throw NXException.Create(b);
            }
        }
        /// <summary>
        /// The path is handed over only as text; nothing here checks that the file exists.
        /// </summary>
        public void SetResultFile(string resultfile) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            nint a = NXOpen.Utilities.JAM.ToLocaleString(resultfile);
            int b = JA_IMPORTED_SOLUTION_BUILDER_SetResultFile(NXOpen.Utilities.JAM.Lookup(Tag), a);
            NXOpen.Utilities.JAM.FreeLocaleString(a);
            if (b != 0) {
                throw NXException.Create(b);
            }
        }
        public void SetUnitsSystem(Result.ResultBasicUnit unitsSystem) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // a1 starts from default, so any field of _ResultBasicUnit not assigned below stays
            // zeroed.
            Result._ResultBasicUnit a1 = default;
            // Each of the six units may be null and then becomes Tag.Null instead of throwing. For
            // example, setting only MassUnit and LengthUnit gives two real Tags and four Tag.Null
            // entries.
            a1.mass_unit = unitsSystem.MassUnit == null ? Tag.Null : unitsSystem.MassUnit.Tag;
            a1.length_unit = unitsSystem.LengthUnit == null ? Tag.Null : unitsSystem.LengthUnit.Tag;
            a1.time_unit = unitsSystem.TimeUnit == null ? Tag.Null : unitsSystem.TimeUnit.Tag;
            a1.temperature_unit = unitsSystem.TemperatureUnit == null ? Tag.Null : unitsSystem.TemperatureUnit.Tag;
            a1.angle_unit = unitsSystem.AngleUnit == null ? Tag.Null : unitsSystem.AngleUnit.Tag;
            a1.thermalenergy_unit = unitsSystem.ThermalenergyUnit == null ? Tag.Null : unitsSystem.ThermalenergyUnit.Tag;
            int b = JA_IMPORTED_SOLUTION_BUILDER_SetUnitsSystem(NXOpen.Utilities.JAM.Lookup(Tag), ref a1);
            if (b != 0) {
                throw NXException.Create(b);
            }
        }
        /// <summary>
        /// pregroup uses default bool marshalling, the same as SetImportAll in the import builder.
        /// </summary>
        public void SetPreGroup(bool pregroup) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int a = JA_IMPORTED_SOLUTION_BUILDER_SetPreGroup(NXOpen.Utilities.JAM.Lookup(Tag), pregroup);
            if (a != 0) {
                throw NXException.Create(a);
            }
        }
    }
}
