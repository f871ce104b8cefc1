/*
 * Exposes the probe angles A and B, the tip number, the sensor name and the sensor strategy of a
 * native mass-edit builder as .NET properties. Each getter and setter maps the builder's Tag to a
 * native pointer with JAM.Lookup, calls the matching export in libcmminspectbuilderja, and turns
 * any nonzero status into an NXException. Getters start the call with no argument and setters
 * start it with "insp_programming", and both then call JAM.SetLicenseContext before the native
 * call. No value is cached in managed code, so every read goes to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionSensorMassEditBuilder : Builder
    {
        /// <summary>
        /// Every import here returns an int status where 0 means success and takes the builder as
        /// the native pointer from JAM.Lookup. Getters receive their value through an out
        /// parameter, which is only meaningful when the status is 0.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleA(IntPtr builder, out double angleA);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleB(IntPtr builder, out double angleB);
        /// <summary>
        /// The name comes back as a raw pointer rather than a string, and the SensorName getter
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorName(IntPtr builder, out IntPtr sensorName);
        /// <summary>
        /// SensorStrategyType is marshalled as its underlying int, so the native side sees the
        /// enum's numeric values.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorStrategy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorStrategy(IntPtr builder, out SensorStrategyType sensorStrategy);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_TipNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_TipNumber(IntPtr builder, out int tipNumber);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleA(IntPtr builder, double angleA);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleB(IntPtr builder, double angleB);
        /// <summary>
        /// Takes a pointer to a locale-encoded buffer, which the SensorName setter builds and frees
        /// itself.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorName(IntPtr builder, IntPtr sensorName);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorStrategy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorStrategy(IntPtr builder, SensorStrategyType sensorStrategy);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_TipNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_TipNumber(IntPtr builder, int tipNumber);
        /// <summary>
        /// The constructor is empty and protected internal, so scripts do not create this class
        /// with new, and initialize only forwards to Builder's own initialize.
        /// </summary>
        protected internal InspectionSensorMassEditBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double AngleA
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                // If the native call returns 0, num2 holds angle A and is returned. Any nonzero
                // status, for example 1, skips the return and comes out as an NXException built
                // from that code.
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleA(JAM.Lookup(base.Tag), out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double angleA = value;
                // The value is passed through unchanged, so no range or unit check happens in
                // managed code, and whatever the native side rejects comes back as a nonzero
                // status and is thrown below.
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleA(JAM.Lookup(base.Tag), angleA);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double AngleB
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                // AngleB works the same way as AngleA and only calls the AngleB exports.
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_AngleB(JAM.Lookup(base.Tag), out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double angleB = value;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_AngleB(JAM.Lookup(base.Tag), angleB);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string SensorName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorName(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is converted only after the status check, so a failing call never
                // reaches the conversion.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Converts the string into a locale-encoded native buffer that this setter owns.
                IntPtr sensorName = JAM.ToLocaleString(value);
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorName(JAM.Lookup(base.Tag), sensorName);
                // The buffer is freed before the status is examined, so it is released for both
                // zero and nonzero codes and not left behind when the exception is thrown.
                JAM.FreeLocaleString(sensorName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SensorStrategyType SensorStrategy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SensorStrategyType type;
                // The result is returned without validation, so it is whatever numeric value the
                // native builder reports, typed as SensorStrategyType.
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_SensorStrategy(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                SensorStrategyType sensorStrategy = value;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_SensorStrategy(JAM.Lookup(base.Tag), sensorStrategy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public int TipNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                // TipNumber is a plain int pass-through in both directions, and tip numbers are
                // not range-checked in managed code.
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_get_TipNumber(JAM.Lookup(base.Tag), out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int tipNumber = value;
                int error = JA_INSPECTION_SENSOR_MASS_EDIT_BUILDER_set_TipNumber(JAM.Lookup(base.Tag), tipNumber);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Members take C# default values from 0 in declaration order, so Automatic is 0 and
        /// SpecifyAnglesandTip is 4.
        /// </summary>
        public enum SensorSelectModeType
        {
            Automatic,
            SpecifySensor,
            SpecifyProbeAngles,
            SpecifyProbeTip,
            SpecifyAnglesandTip
        }

        /// <summary>
        /// Createasneeded is 0 and Useexistingonly is 1, and they cross the native boundary as
        /// those numbers, so reordering the members would change what the native builder receives.
        /// </summary>
        public enum SensorStrategyType
        {
            Createasneeded,
            Useexistingonly
        }
    }
}
