/*
 * Exposes one setting of a vibration conversion builder, the target vibration quantity, which is
 * read and written through libcaemlpp using the builder's Tag. Both accessors run JAM.StartCall
 * and JAM.SetLicenseContext before the native call and raise any nonzero return code as an
 * NXException. Only the setter passes two strings to StartCall.
 */
#pragma warning disable 1591

namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Fields;
    using NXOpen.Utilities;

    public class ModelAndLoadPreProcessVibrationConversionBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Marshalled as its int value (Displacement = 0, Velocity = 1, Acceleration = 2), so the
        /// member order is part of the native contract.
        /// </summary>
        public enum VibrationType
        {
            Displacement,
            Velocity,
            Acceleration,
        }

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_VIBRATION_CONVERSION_BUILDER_get_TargetVibration", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_VIBRATION_CONVERSION_BUILDER_get_TargetVibration(IntPtr vibrationConversion, out NXOpen.CAE.ModelAndLoadPreProcessVibrationConversionBuilder.VibrationType type);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_VIBRATION_CONVERSION_BUILDER_set_TargetVibration", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_VIBRATION_CONVERSION_BUILDER_set_TargetVibration(IntPtr vibrationConversion, NXOpen.CAE.ModelAndLoadPreProcessVibrationConversionBuilder.VibrationType type);
        /// <summary>
        /// No managed copy is kept: each get asks the native builder again, and set passes the
        /// value through without checking that it is a defined member.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessVibrationConversionBuilder.VibrationType TargetVibration
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ModelAndLoadPreProcessVibrationConversionBuilder.VibrationType type;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_VIBRATION_CONVERSION_BUILDER_get_TargetVibration(JAM.Lookup(Tag), out type);
                if (ex != 0)
                    throw NXException.Create(ex);
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                
                NXOpen.CAE.ModelAndLoadPreProcessVibrationConversionBuilder.VibrationType type = value;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_VIBRATION_CONVERSION_BUILDER_set_TargetVibration(JAM.Lookup(Tag), type);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        protected internal ModelAndLoadPreProcessVibrationConversionBuilder() : base() { }


        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because this builder adds no
        /// fields of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
} // namespace NXOpen.CAE
#pragma warning restore 1591
