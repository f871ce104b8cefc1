/*
 * Hands out builders for twelve kinds of evaluation setting. Each builder is created by a native
 * libra function that receives the owning Manager's tag and the tag of the setting passed in.
 * Every Create method follows the same path: JAM.StartCall with "nx_response_anlys",
 * JAM.SetLicenseContext, the native call, a throw of NXException.Create for a non-zero status, and
 * then NXObjectManager.Get to turn the returned tag into an object that is cast to the builder
 * type. The manager holds no tag of its own; its Tag property reads through to the Manager given
 * to the constructor, and that Manager is its only state.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// This class contains methods for managing evaluation setting
    /// </summary>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.FrfEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.FrfEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.CsdEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.CsdEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.NodalFunctionEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.NodalFunctionEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.ElementalFunctionEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.ElementalFunctionEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.ResponseResultsEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.ResponseResultsEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.StrengthResultsEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.StrengthResultsEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.PeakValueEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.PeakValueEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.RmsResultsEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.RmsResultsEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.LcrResultsEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.LcrResultsEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.StrainGageEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.StrainGageEvaluationSettingBuilder"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.SensorEvaluationSetting"/>
    /// <seealso cref="NXOpen.CAE.ResponseSimulation.SensorEvaluationSettingBuilder"/>
    public class EvaluationSettingManager : NXOpen.Utilities.NXRemotableObject
    {


        /// <summary>
        /// Takes the manager's tag as dramerel and the setting's tag, and writes the new builder's tag
        /// to builder. The int return is the status code that the caller checks.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_frf_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_frf_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a frf evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.FrfEvaluationSettingBuilder CreateFrfEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.FrfEvaluationSetting setting)
        {
            // Both JAM calls come first, in this order, before any native call, as in every Create
            // method of this class.
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // Holds the builder tag, which is read only after the status check passes.
            NXOpen.Tag __returnValue;
            // A null setting is sent as Tag.Null instead of raising a NullReferenceException, so
            // callers may pass null. What a null setting means is left to the native function.
            int __result = JA_RS_EVL_MANAGER_create_frf_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            // Any non-zero status throws before NXObjectManager.Get runs, so no object is looked
            // up for a failed call.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The explicit cast throws InvalidCastException if the object for the returned tag is
            // not an FrfEvaluationSettingBuilder. A null from Get passes through the cast as null.
            return (NXOpen.CAE.ResponseSimulation.FrfEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Has the same shape as the frf import and differs only in its entry point name; the three
        /// parameters keep the same order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_csd_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_csd_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a csd evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.CsdEvaluationSettingBuilder CreateCsdEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.CsdEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // For example, CreateCsdEvaluationSettingBuilder(null) calls the native function with
            // this manager's Tag and Tag.Null.
            int __result = JA_RS_EVL_MANAGER_create_csd_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            // The status is checked before the out tag is used, as in every Create method.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native function decides which builder the tag refers to; the cast only checks
            // that it is a CsdEvaluationSettingBuilder.
            return (NXOpen.CAE.ResponseSimulation.CsdEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Takes the same parameters as the other builder imports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_transmissibility_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_transmissibility_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a transmissibility evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder CreateTransmissibilityEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // Tag here is the manager's own property, so the owner's tag is read at the moment of
            // each call, not stored at construction.
            int __result = JA_RS_EVL_MANAGER_create_transmissibility_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            // A failed call leaves no builder object behind on the managed side, because Get is
            // never reached.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned object is typed as TransmissibilityEvaluationSettingBuilder only after
            // a runtime cast, which throws InvalidCastException if the object has another type.
            return (NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Another builder import with an identical signature; only the entry point name selects
        /// the nodal function variant.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_nodal_function_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_nodal_function_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a nodal function evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.NodalFunctionEvaluationSettingBuilder CreateNodalFunctionEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.NodalFunctionEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // The parameter type NodalFunctionEvaluationSetting is checked by the compiler, so a
            // setting of another evaluation kind cannot be passed to this method.
            int __result = JA_RS_EVL_MANAGER_create_nodal_function_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            // A non-zero status means no builder tag is trusted; the exception is thrown with that
            // status.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Get resolves the tag written by the native call, and the cast narrows it to the
            // nodal function builder.
            return (NXOpen.CAE.ResponseSimulation.NodalFunctionEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Same signature as the other imports; the entry point selects the elemental function
        /// variant.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_elemental_function_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_elemental_function_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a elemental function evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.ElementalFunctionEvaluationSettingBuilder CreateElementalFunctionEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.ElementalFunctionEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // Sends the owner's tag and the setting's tag, or Tag.Null for null, in the order dramerel,
            // setting, builder.
            int __result = JA_RS_EVL_MANAGER_create_elemental_function_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast throws InvalidCastException if the resolved object is not an
            // ElementalFunctionEvaluationSettingBuilder.
            return (NXOpen.CAE.ResponseSimulation.ElementalFunctionEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Response results variant of the builder import, with the same parameter order.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_response_results_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_response_results_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a response_results evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.ResponseResultsEvaluationSettingBuilder CreateResponseResultsEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.ResponseResultsEvaluationSetting setting)
        {
            // Both JAM calls must come before the native call, as in every other method of this
            // class.
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // Null handling matches the other Create methods: null becomes Tag.Null, and nothing
            // is thrown on the managed side for it.
            int __result = JA_RS_EVL_MANAGER_create_response_results_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Turns the out tag into the response results builder; a tag of another type makes the
            // cast throw.
            return (NXOpen.CAE.ResponseSimulation.ResponseResultsEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Strength results variant; differs from the other imports only by entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_strength_results_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_strength_results_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a strength_results evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrengthResultsEvaluationSettingBuilder CreateStrengthResultsEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.StrengthResultsEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // The setting must be a StrengthResultsEvaluationSetting or null, as the compiler
            // enforces through the parameter type.
            int __result = JA_RS_EVL_MANAGER_create_strength_results_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            // Any non-zero status is thrown as it is; no status is treated as a partial success.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Get and the cast run only when the status is zero.
            return (NXOpen.CAE.ResponseSimulation.StrengthResultsEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Peak value variant of the builder import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_peak_value_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_peak_value_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a peak_value evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.PeakValueEvaluationSettingBuilder CreatePeakValueEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.PeakValueEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // Passes this manager's Tag, read from the owner, plus the setting tag or Tag.Null.
            int __result = JA_RS_EVL_MANAGER_create_peak_value_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast throws InvalidCastException unless the object is a
            // PeakValueEvaluationSettingBuilder.
            return (NXOpen.CAE.ResponseSimulation.PeakValueEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// RMS results variant of the builder import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_rms_results_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_rms_results_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a rms_results evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.RmsResultsEvaluationSettingBuilder CreateRmsResultsEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.RmsResultsEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // Follows the same sequence of call, status check, Get and cast as the other Create
            // methods.
            int __result = JA_RS_EVL_MANAGER_create_rms_results_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A null from Get stays null through this cast; only an object of another type throws.
            return (NXOpen.CAE.ResponseSimulation.RmsResultsEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// LCR results variant of the builder import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_lcr_results_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_lcr_results_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a lcr_results evaluation setting builder</para> 
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.LcrResultsEvaluationSettingBuilder CreateLcrResultsEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.LcrResultsEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // The setting is optional in the same way as in the other Create methods, since null
            // maps to Tag.Null.
            int __result = JA_RS_EVL_MANAGER_create_lcr_results_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Resolves and casts the returned tag to LcrResultsEvaluationSettingBuilder.
            return (NXOpen.CAE.ResponseSimulation.LcrResultsEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Strain gage variant of the builder import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_strain_gage_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_strain_gage_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a strain gage evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.StrainGageEvaluationSettingBuilder CreateStrainGageEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.StrainGageEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // Native code receives tags only; no managed object crosses the boundary.
            int __result = JA_RS_EVL_MANAGER_create_strain_gage_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast checks that the returned object is a StrainGageEvaluationSettingBuilder and
            // throws otherwise.
            return (NXOpen.CAE.ResponseSimulation.StrainGageEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary>
        /// Sensor variant, the last of the twelve builder imports, with the same three parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EVL_MANAGER_create_sensor_evaluation_setting_builder")]
        private static extern int JA_RS_EVL_MANAGER_create_sensor_evaluation_setting_builder(NXOpen.Tag dramerel, NXOpen.Tag setting, out NXOpen.Tag builder);

        /// <summary>
        /// <para>Creates a sensor evaluation setting builder</para>
        /// </summary>
        /// <param name="setting"> Evaluation setting being edit </param>
        /// <returns>
        /// <para> returns  builder</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.SensorEvaluationSettingBuilder CreateSensorEvaluationSettingBuilder(NXOpen.CAE.ResponseSimulation.SensorEvaluationSetting setting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.Tag __returnValue;
            // The owner's tag and the setting tag go in, and the builder tag comes out through the
            // out parameter.
            int __result = JA_RS_EVL_MANAGER_create_sensor_evaluation_setting_builder(
                Tag, setting == null ? NXOpen.Tag.Null : setting.Tag, out __returnValue);
            // A non-zero status throws before the out tag is used.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Resolves the tag and casts it to SensorEvaluationSettingBuilder.
            return (NXOpen.CAE.ResponseSimulation.SensorEvaluationSettingBuilder)NXObjectManager.Get(__returnValue);
        }

        /// <summary> Returns the Tag of this object.</summary>
        public NXOpen.Tag Tag
        {
            // Reads m_owner.Tag on every access, so it throws NullReferenceException if the
            // manager was built with a null owner.
            get { return  m_owner.Tag; }
        }

        /// <summary>
        /// The owner reference is stored, and every native call in this class addresses the owner
        /// through Tag.
        /// </summary>
        protected internal EvaluationSettingManager(ResponseSimulation.Manager owner) : base() { m_owner = owner; }

        /// <summary>
        /// Forwards to the base initialize; the owner is already set by the constructor.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Assigned only in the constructor; nothing in this class reassigns it.
        /// </summary>
        private NXOpen.CAE.ResponseSimulation.Manager m_owner;
    }
}
