/*
 * Exposes the settings of a native sensor configuration builder as typed properties, each backed
 * by one get and one set entry point in libcorrel. Every accessor resolves the builder's Tag to a
 * native handle with JAM.Lookup at the moment of the call and passes that IntPtr, whereas
 * PreTestSensorConfig passes its Tag directly. Getters call JAM.StartCall with no argument and
 * read the value through an out parameter; setters pass "nx_correl_base" and send the value
 * directly. Any non-zero status becomes an NXException, so a failing getter never returns its out
 * value. Nothing is cached in managed code, so every read and write goes to the native builder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestSensorConfigBuilder : Builder
    {
        protected internal PreTestSensorConfigBuilder()
        {
        }

        /// <summary>
        /// Forwards to the Builder base initialize; this class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so native code receives 0 or 1
        /// for the two AlgorithmChoiceType members.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_AlgorithmChoice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_AlgorithmChoice(IntPtr builder, out PreTestSensorConfigBuilder.AlgorithmChoiceType algorithmChoice);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_AlgorithmChoice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_AlgorithmChoice(IntPtr builder, PreTestSensorConfigBuilder.AlgorithmChoiceType algorithmChoice);
        /// <summary>
        /// The MAC limit is a blittable double written through the out parameter, so it crosses the
        /// boundary with no conversion.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MacLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MacLimit(IntPtr builder, out double macLimit);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MaxDofs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MaxDofs(IntPtr builder, out int maxDofs);
        /// <summary>
        /// The name comes back as a raw pointer that the Name getter converts with
        /// JAM.ToStringFromLocale; the extern itself does no string marshalling despite
        /// CharSet.Ansi.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Sensor counts cross as plain ints; the wrapper applies no range check, so zero or
        /// negative values reach native code unchanged and any rejection surfaces only as an
        /// NXException.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumTriaxialSensors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumTriaxialSensors(IntPtr builder, out int numTriaxialSensors);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumUniaxialSensors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumUniaxialSensors(IntPtr builder, out int numUniaxialSensors);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_SensorChoice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_SensorChoice(IntPtr builder, out PreTestSensorConfigBuilder.SensorChoiceType sensorType);
        /// <summary>
        /// The setters below mirror the getters above: the same handle first, then the new value by
        /// value instead of an out parameter.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MacLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MacLimit(IntPtr builder, double macLimit);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MaxDofs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MaxDofs(IntPtr builder, int maxDofs);
        /// <summary>
        /// The name arrives already converted to a locale buffer owned by the Name setter, which
        /// frees it after this call returns.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumTriaxialSensors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumTriaxialSensors(IntPtr builder, int numTriaxialSensors);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumUniaxialSensors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumUniaxialSensors(IntPtr builder, int numUniaxialSensors);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_SensorChoice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_SensorChoice(IntPtr builder, PreTestSensorConfigBuilder.SensorChoiceType sensorType);
        /// <summary>
        /// Selects which AlgorithmChoiceType the builder uses; both accessors call JAM.Lookup
        /// again, so no native handle is held between calls.
        /// </summary>
        public PreTestSensorConfigBuilder.AlgorithmChoiceType AlgorithmChoice
        {
            get
            {
                JAM.StartCall();
                PreTestSensorConfigBuilder.AlgorithmChoiceType algorithmChoice;
                // JAM.Lookup turns the managed Tag into the IntPtr the builder entry points
                // expect; passing base.Tag directly would not match the extern signature.
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_AlgorithmChoice(JAM.Lookup(base.Tag), out algorithmChoice);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after the status check; on failure whatever native code left in
                // algorithmChoice is discarded.
                return algorithmChoice;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_AlgorithmChoice(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The MAC limit is passed through as is; this wrapper does no clamping, so any range rule
        /// lives only on the native side.
        /// </summary>
        public double MacLimit
        {
            get
            {
                JAM.StartCall();
                double macLimit;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MacLimit(JAM.Lookup(base.Tag), out macLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return macLimit;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // A value the native side rejects shows up here as a non-zero status and an
                // NXException; the managed property keeps no copy to roll back.
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MacLimit(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The maximum DOF count is an int sent unchanged; this wrapper does not compare it with
        /// the sensor counts or check its sign.
        /// </summary>
        public int MaxDofs
        {
            get
            {
                JAM.StartCall();
                int maxDofs;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MaxDofs(JAM.Lookup(base.Tag), out maxDofs);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maxDofs;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MaxDofs(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned pointer with JAM.ToStringFromLocale, and the setter
        /// allocates a locale buffer that it frees before checking the status.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_Name(JAM.Lookup(base.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                IntPtr name = JAM.ToLocaleString(value);
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                // Freeing before the status check keeps the buffer from leaking when the setter
                // throws.
                JAM.FreeLocaleString(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The triaxial and uniaxial counts are independent properties; the wrapper keeps no
        /// relation between them and SensorChoice.
        /// </summary>
        public int NumTriaxialSensors
        {
            get
            {
                JAM.StartCall();
                int numTriaxialSensors;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumTriaxialSensors(JAM.Lookup(base.Tag), out numTriaxialSensors);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numTriaxialSensors;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumTriaxialSensors(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Set through its own entry point, like NumTriaxialSensors; neither setter reads or
        /// changes the other count.
        /// </summary>
        public int NumUniaxialSensors
        {
            get
            {
                JAM.StartCall();
                int numUniaxialSensors;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumUniaxialSensors(JAM.Lookup(base.Tag), out numUniaxialSensors);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numUniaxialSensors;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumUniaxialSensors(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written as a SensorChoiceType, which native code sees as 0 for Uniaxial and 1
        /// for Triaxial.
        /// </summary>
        public PreTestSensorConfigBuilder.SensorChoiceType SensorChoice
        {
            get
            {
                JAM.StartCall();
                PreTestSensorConfigBuilder.SensorChoiceType sensorType;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_SensorChoice(JAM.Lookup(base.Tag), out sensorType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sensorType;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_SensorChoice(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 in declaration order, and those integers
        /// are what cross to native code, so reordering or inserting members changes the meaning of
        /// every stored choice.
        /// </summary>
        public enum AlgorithmChoiceType
        {
            MinMac,
            ModMac
        }

        /// <summary>
        /// Same numbering rule as AlgorithmChoiceType: Uniaxial is 0 and Triaxial is 1, and native
        /// code relies only on these integers.
        /// </summary>
        public enum SensorChoiceType
        {
            Uniaxial,
            Triaxial
        }
    }
}
