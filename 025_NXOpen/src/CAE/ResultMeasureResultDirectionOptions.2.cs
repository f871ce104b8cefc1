/*
 * Wraps a native result-measure options object and adds a coordinate system choice to the settings
 * inherited from ResultMeasureResultOptions. Each call first runs JAM.StartCall and then calls a
 * libfemg entry point with the inherited Handle. A nonzero return code from that entry point is
 * turned into an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasureResultDirectionOptions : ResultMeasureResultOptions
    {
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_dispose(IntPtr self);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_set_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_set_coordinate_system(IntPtr self, Result.CoordinateSystem eCsys);
        /// <summary>
        /// Wraps a native pointer the caller already holds; no native object is created here.
        /// </summary>
        protected internal ResultMeasureResultDirectionOptions(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees through this class's own dispose entry point; unlike the setters, StartCall gets
        /// no names here.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_dispose(base.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The enum reaches native code as its integer value, with no range check on the managed
        /// side.
        /// </summary>
        public void SetCoordinateSystem(Result.CoordinateSystem eCsys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_set_coordinate_system(base.Handle, eCsys);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
