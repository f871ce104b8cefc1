/*
 * Holds the settings used to build a sensor configuration: the placement algorithm, a MAC limit, a
 * maximum degree-of-freedom count, a name, the sensor type, and uniaxial and triaxial sensor
 * counts. Each property is a thin pass-through. The getter starts a call, sets the license
 * context, resolves the builder's tag to a native pointer and reads one value. The setter does the
 * same under the correl base module name and writes one value. The class has no fields, caches
 * nothing and validates nothing, so the native builder is the sole store of these settings. A
 * refused value surfaces only as NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public partial class PreTestSensorConfigBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each setting has a paired get and set entry point. Getters return through an out
        /// parameter, and every entry point returns a status where zero means success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_AlgorithmChoice", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_AlgorithmChoice(global::System.IntPtr builder, out NXOpen.CAE.PreTestSensorConfigBuilder.AlgorithmChoiceType algorithmChoice);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_AlgorithmChoice", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_AlgorithmChoice(global::System.IntPtr builder, NXOpen.CAE.PreTestSensorConfigBuilder.AlgorithmChoiceType algorithmChoice);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MacLimit", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MacLimit(global::System.IntPtr builder, out double macLimit);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MacLimit", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MacLimit(global::System.IntPtr builder, double macLimit);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MaxDofs", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MaxDofs(global::System.IntPtr builder, out int maxDofs);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MaxDofs", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MaxDofs(global::System.IntPtr builder, int maxDofs);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_Name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_Name(global::System.IntPtr builder, out global::System.IntPtr name);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_Name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_Name(global::System.IntPtr builder, global::System.IntPtr name);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumTriaxialSensors", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumTriaxialSensors(global::System.IntPtr builder, out int numTriaxialSensors);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumTriaxialSensors", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumTriaxialSensors(global::System.IntPtr builder, int numTriaxialSensors);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumUniaxialSensors", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumUniaxialSensors(global::System.IntPtr builder, out int numUniaxialSensors);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumUniaxialSensors", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumUniaxialSensors(global::System.IntPtr builder, int numUniaxialSensors);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_SensorChoice", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_SensorChoice(global::System.IntPtr builder, out NXOpen.CAE.PreTestSensorConfigBuilder.SensorChoiceType sensorType);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_SensorChoice", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_SensorChoice(global::System.IntPtr builder, NXOpen.CAE.PreTestSensorConfigBuilder.SensorChoiceType sensorType);
        /// <summary>
        /// Protected internal, so code outside this assembly can only construct one through a
        /// subclass.
        /// </summary>
        protected internal PreTestSensorConfigBuilder ()
        {
        }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so it runs only when
        /// called through this type, and it only forwards to the base.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// Selects which placement algorithm the native builder runs, as one of the two
        /// AlgorithmChoiceType members.
        /// </summary>
        public NXOpen.CAE.PreTestSensorConfigBuilder.AlgorithmChoiceType AlgorithmChoice
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The MinMac starting value is only a placeholder for the local. It is overwritten
                // by the out parameter, or never returned because a nonzero status throws first.
                NXOpen.CAE.PreTestSensorConfigBuilder.AlgorithmChoiceType ret = NXOpen.CAE.PreTestSensorConfigBuilder.AlgorithmChoiceType.MinMac;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_AlgorithmChoice(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return ret;
            }
            set 
            {
                // Setters name the correl base module when starting the call, while the getters
                // call StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum crosses as its underlying integer. A value cast from an undefined
                // number is not caught here and goes straight to the native setter.
                NXOpen.CAE.PreTestSensorConfigBuilder.AlgorithmChoiceType var_value = value;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_AlgorithmChoice(Utilities.JAM.Lookup(this.Tag), var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// A double passed through unchanged in both directions. The managed side applies no range,
        /// so a limit outside what the native builder accepts is only reported through the nonzero
        /// status and the resulting exception.
        /// </summary>
        public double MacLimit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // 0.0 is overwritten by the out parameter. A returned 0.0 therefore means the
                // native builder holds 0.0, not that the read failed, because failure throws.
                double ret = 0.0;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MacLimit(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double var_value = value;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MacLimit(Utilities.JAM.Lookup(this.Tag), var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// An int with no managed bounds check, so zero or negative counts reach native code
        /// unchanged. Whether they are accepted is decided by the native setter's status.
        /// </summary>
        public int MaxDofs
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The 0 starting value is replaced by the out parameter. On failure the exception
                // is thrown before it could be returned.
                int ret = 0;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_MaxDofs(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int var_value = value;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_MaxDofs(Utilities.JAM.Lookup(this.Tag), var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The getter converts the native locale string into a managed string.
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = global::System.IntPtr.Zero;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_Name(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return Utilities.JAM.ToStringFromLocale(ret);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a native locale buffer for the call.
                global::System.IntPtr var_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_Name(Utilities.JAM.Lookup(this.Tag), var_value);
                // The buffer is freed before the status is checked, so a rejected name still
                // releases it.
                NXOpen.Utilities.JAM.FreeLocaleString(var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Stored separately from NumUniaxialSensors and SensorChoice. Setting one does not change
        /// the others in managed code, so how the counts combine with the chosen sensor type is
        /// decided natively.
        /// </summary>
        public int NumTriaxialSensors
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = 0;
                // The out parameter replaces the 0 starting value. A nonzero status throws before
                // any value is returned.
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumTriaxialSensors(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int var_value = value;
                // The count passes through unchecked, so a negative number is sent as is and only
                // a nonzero native status stops it.
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumTriaxialSensors(Utilities.JAM.Lookup(this.Tag), var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Kept independently of NumTriaxialSensors, with the same unchecked pass-through of the
        /// integer in both directions.
        /// </summary>
        public int NumUniaxialSensors
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = 0;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_NumUniaxialSensors(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int var_value = value;
                // Like the triaxial setter, no managed range is applied, and a refusal arrives as
                // NXException.
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_NumUniaxialSensors(Utilities.JAM.Lookup(this.Tag), var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Chooses the sensor type as one of the two SensorChoiceType members. It is stored in the
        /// native builder alongside both sensor counts.
        /// </summary>
        public NXOpen.CAE.PreTestSensorConfigBuilder.SensorChoiceType SensorChoice
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uniaxial is only the local's starting value. The out parameter replaces it, and
                // a failed read throws before returning.
                NXOpen.CAE.PreTestSensorConfigBuilder.SensorChoiceType ret = NXOpen.CAE.PreTestSensorConfigBuilder.SensorChoiceType.Uniaxial;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_get_SensorChoice(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PreTestSensorConfigBuilder.SensorChoiceType var_value = value;
                int result = JA_PRE_TEST_SENSOR_CONFIG_BUILDER_set_SensorChoice(Utilities.JAM.Lookup(this.Tag), var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Marshalled as the underlying integer, so MinMac is 0 and ModMac is 1. Keep the order,
        /// because native code receives these numbers rather than names.
        /// </summary>
        public enum AlgorithmChoiceType
        {
            MinMac,
            ModMac
        }
        /// <summary>
        /// Uniaxial is 0 and Triaxial is 1 when sent to native code. Reordering the members would
        /// swap the sensor type the native builder stores and reports back.
        /// </summary>
        public enum SensorChoiceType
        {
            Uniaxial,
            Triaxial
        }
    }
}
