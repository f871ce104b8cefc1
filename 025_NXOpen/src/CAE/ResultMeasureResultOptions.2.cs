/*
 * Base wrapper for native result-measure options, holding the settings shared by the direction and
 * section variants: unit, absolute value, operation, ply number and ply location. It derives from
 * TransientObject and reaches native state only through the inherited Handle. Each public setter
 * runs JAM.StartCall with two names, calls one libfemg entry point, and converts a nonzero return
 * into an NXException. FreeResource follows the same pattern, but calls StartCall with no names
 * and uses the dispose entry point.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasureResultOptions : TransientObject
    {
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_OPTIONS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_dispose(IntPtr self);
        /// <summary>
        /// The unit crosses to native code as a Tag, not as the managed Unit object.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_OPTIONS_set_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_unit(IntPtr self, NXOpen.Tag tUnit);
        /// <summary>
        /// No MarshalAs is given, so the bool is marshaled by the default P/Invoke rule as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_OPTIONS_set_absolute_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_absolute_value(IntPtr self, bool bAbsValue);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_OPTIONS_set_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_operation(IntPtr self, NXOpen.CAE.ResultMeasure.Operation eOperation);
        /// <summary>
        /// Ply number and ply location cross as plain ints, with no range check on the managed
        /// side.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_OPTIONS_set_plynum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_plynum(IntPtr resOpt, int plynum);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_OPTIONS_set_plylocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_OPTIONS_set_plylocation(IntPtr resOpt, int plylocation);
        /// <summary>
        /// Wraps an existing native pointer; the derived option classes pass theirs through here.
        /// </summary>
        protected internal ResultMeasureResultOptions(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Derived classes override this with their own dispose entry point.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_RESULT_MEASURE_RESULT_OPTIONS_dispose(base.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void SetUnit(NXOpen.CAE.Unit tUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null unit is sent as a default-constructed Tag rather than dereferenced, so
            // passing null does not raise a NullReferenceException here.
            NXOpen.Tag tag = (tUnit == null) ? new NXOpen.Tag() : tUnit.Tag;
            int ex = JA_RESULT_MEASURE_RESULT_OPTIONS_set_unit(base.Handle, tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void SetAbsoluteValue(bool bAbsValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_OPTIONS_set_absolute_value(base.Handle, bAbsValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The operation enum is passed as its integer value.
        /// </summary>
        public void SetOperation(NXOpen.CAE.ResultMeasure.Operation eOperation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_OPTIONS_set_operation(base.Handle, eOperation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// For example, SetPlynum(3) passes 3 unchanged, and a negative value is passed just the
        /// same.
        /// </summary>
        public void SetPlynum(int plynum)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_OPTIONS_set_plynum(base.Handle, plynum);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Ply location is a separate int from the ply number, and each has its own native call.
        /// </summary>
        public void SetPlylocation(int plylocation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_OPTIONS_set_plylocation(base.Handle, plylocation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
