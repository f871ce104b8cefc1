/*
 * Wraps a native options object that combines the inherited result settings with a coordinate
 * system and separate beam and shell section choices. The setters write straight into native state
 * through libfemg, using the inherited Handle. Nothing is cached on the managed side, and the
 * class has no getters, so values cannot be read back here. A nonzero native return code becomes
 * an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasureResultDirectionSectionOptions : ResultMeasureResultOptions
    {
        /// <summary>
        /// Each import returns an int status, and callers treat 0 as success.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_dispose(IntPtr self);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_coordinate_system(IntPtr self, Result.CoordinateSystem eCsys);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_beam_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_beam_section(IntPtr self, Result.Section eBeamSect);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_shell_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_shell_section(IntPtr self, Result.Section eShellSect);
        /// <summary>
        /// Wraps an existing native pointer handed in by the caller; no native object is created
        /// here.
        /// </summary>
        protected internal ResultMeasureResultDirectionSectionOptions(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes through this class's own entry point rather than the base class's. A failed
        /// dispose throws instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_dispose(base.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same setter shape as in the direction options class, but bound to this class's own
        /// native entry point.
        /// </summary>
        public void SetCoordinateSystem(Result.CoordinateSystem eCsys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_coordinate_system(base.Handle, eCsys);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Beam and shell sections take the same Result.Section enum but go through separate entry
        /// points, so each one needed must be set by its own call.
        /// </summary>
        public void SetBeamSection(Result.Section eBeamSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_beam_section(base.Handle, eBeamSect);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// StartCall runs before the native call with the same two names as the other setters.
        /// </summary>
        public void SetShellSection(Result.Section eShellSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_shell_section(base.Handle, eShellSect);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
