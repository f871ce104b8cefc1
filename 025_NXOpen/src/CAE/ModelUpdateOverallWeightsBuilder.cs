/*
 * Exposes two doubles held on a native builder object as read/write properties: the overall
 * weights given to natural frequencies and to mode shapes. Each accessor calls JAM.StartCall and
 * then JAM.SetLicenseContext. It resolves base.Tag to a native pointer with JAM.Lookup, calls one
 * libcorrel entry point, and turns any nonzero return code into an NXException. Getters call
 * StartCall with no argument, while setters pass "nx_correl_update".
 */
namespace NXOpen.CAE
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelUpdateOverallWeightsBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns 0 on success and a nonzero error code otherwise, which is how
        /// every caller below checks it; reads come back through an out parameter and writes go by
        /// value.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_Frequencies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_Frequencies(IntPtr builder, out double frequencies);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_ModeShapes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_ModeShapes(IntPtr builder, out double modeShapes);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_Frequencies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_Frequencies(IntPtr builder, double frequencies);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_ModeShapes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_ModeShapes(IntPtr builder, double modeShapes);
        /// <summary>
        /// Scripts cannot call this constructor directly, so instances reach them through other
        /// code in the assembly or through subclasses.
        /// </summary>
        protected internal ModelUpdateOverallWeightsBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder's initialize, since both weights live on the native side and this
        /// class keeps no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double Frequencies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double frequencies;
                // The native side fills frequencies, and the value is returned only after error is
                // confirmed to be zero.
                int error = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_Frequencies(JAM.Lookup(base.Tag), out frequencies);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return frequencies;
            }
            set
            {
                // Unlike the getter, the setter passes "nx_correl_update" to StartCall.
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                double frequencies = value;
                // There is no range check here: any double, including a negative value or NaN,
                // goes straight through, and only the native code can reject it with an error
                // code.
                int error = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_Frequencies(JAM.Lookup(base.Tag), frequencies);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Works exactly like Frequencies, against the mode-shape entry points.
        /// </summary>
        public double ModeShapes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double modeShapes;
                int error = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_ModeShapes(JAM.Lookup(base.Tag), out modeShapes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modeShapes;
            }
            set
            {
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                double modeShapes = value;
                int error = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_ModeShapes(JAM.Lookup(base.Tag), modeShapes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
