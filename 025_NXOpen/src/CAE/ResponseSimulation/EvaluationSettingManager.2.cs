/*
 * Wraps twelve native entry points in the libra library, each of which returns a builder for one
 * kind of response-simulation evaluation setting, with one public Create method per kind. Every
 * Create method takes the same path: JAM.StartCall with "nx_response_anlys", then the native call
 * with the owning Manager's tag (read through Tag) and the setting's tag or Tag.Null. A nonzero
 * status is turned into an NXException. Otherwise the returned builder tag is mapped to a managed
 * object through NXObjectManager and cast to the matching builder type. The only state is m_owner,
 * set once in the constructor, and nothing is cached, so each Create call goes to native code
 * again.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE.ResponseSimulation
{
    ///<summary>
    /// Represents the Evaluation Setting Manager
    ///</summary>
    ///
    public class EvaluationSettingManager : NXRemotableObject
    {
        /// <summary>
        /// Owning Manager, assigned only by the constructor. Its tag is the first argument of every
        /// native call, so with a null owner each Create method throws NullReferenceException as
        /// soon as Tag is read.
        /// </summary>
        private Manager m_owner;

        /// <summary>
        /// Each builder extern returns an int status, which the callers treat as success only when
        /// it is zero, and writes the new builder's tag through the out parameter. dramerel
        /// receives the owner's tag, and setting receives an existing setting's tag or Tag.Null.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_frf_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_frf_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// The CSD entry point has the same (Tag, Tag, out Tag) shape as the FRF one, so the two
        /// Create methods differ only in entry point and result type.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_csd_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_csd_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_transmissibility_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_transmissibility_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_nodal_function_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_nodal_function_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_elemental_function_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_elemental_function_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_response_results_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_response_results_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_strength_results_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_strength_results_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_peak_value_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_peak_value_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_rms_results_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_rms_results_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_lcr_results_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_lcr_results_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_strain_gage_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_strain_gage_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Last of the twelve builder declarations. All of them use Cdecl and the same signature,
        /// so a new setting kind needs its own declaration with a new EntryPoint plus a matching
        /// Create method.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVL_MANAGER_create_sensor_evaluation_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVL_MANAGER_create_sensor_evaluation_setting_builder(Tag dramerel, Tag setting, out Tag builder);

        /// <summary>
        /// The owner is kept rather than copied into a tag field, so Tag always reflects the
        /// owner's current tag.
        /// </summary>
        protected internal EvaluationSettingManager(Manager owner)
        {
            m_owner = owner;
        }

        /// Retrieves the tag for the Simulation
        public Tag Tag
        {
            // The manager has no native identity of its own here; native code identifies it only
            // through the owner's tag.
            get { return m_owner.Tag; }
        }


        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call made
        /// through a base-typed reference runs the base version directly, and this one only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Creates an frf evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new FrfEvaluationSettingBuilder
        ///</returns>
        public FrfEvaluationSettingBuilder CreateFrfEvaluationSettingBuilder(FrfEvaluationSetting setting)
        {

            // Each Create method makes this call with the same argument before any native call; a
            // new method should keep it first.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // A null setting is sent as Tag.Null instead of being dereferenced, so null is an
            // accepted argument, while a non-null setting contributes its own tag.
            int __result = JA_RS_EVL_MANAGER_create_frf_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            // Any nonzero status, for example 1, is raised as NXException.Create(status), so
            // builder__ is read only after a zero status.
            if (__result != 0)
                throw NXException.Create(__result);
            // The cast throws InvalidCastException if NXObjectManager returns an object of another
            // type; a null result passes through the cast as null.
            return (FrfEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates an csd evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new CsdEvaluationSettingBuilder
        ///</returns>
        public CsdEvaluationSettingBuilder CreateCsdEvaluationSettingBuilder(CsdEvaluationSetting setting)
        {

            // Same sequence as the FRF method above, with only the entry point and the cast type
            // changed.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Null setting means create a new cross tormerol density setting; otherwise the
            // existing one is edited.
            int __result = JA_RS_EVL_MANAGER_create_csd_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            // The status check comes before the tag lookup, so a failed native call never reaches
            // NXObjectManager.
            if (__result != 0)
                throw NXException.Create(__result);
            return (CsdEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a transmissibility evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new TransmissibilityEvaluationSettingBuilder
        ///</returns>
        public TransmissibilityEvaluationSettingBuilder CreateTransmissibilityEvaluationSettingBuilder(TransmissibilityEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Transmissibility follows the same pattern; passing null sends Tag.Null.
            int __result = JA_RS_EVL_MANAGER_create_transmissibility_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            // The result is cast to the transmissibility builder type, so an object of another
            // type throws InvalidCastException here.
            return (TransmissibilityEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a nodal function evaluation setting
        /// </summary>
        ///
        ///<returns>
        ///Returns new NodalFunctionEvaluationSettingBuilder
        ///</returns>
        public NodalFunctionEvaluationSettingBuilder CreateNodalFunctionEvaluationSettingBuilder(NodalFunctionEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Nodal function settings take the owner's tag and the setting's tag (or Tag.Null)
            // like every other Create method in this class.
            int __result = JA_RS_EVL_MANAGER_create_nodal_function_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NodalFunctionEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates an elemental function evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new ElementalFunctionEvaluationSettingBuilder
        ///</returns>
        public ElementalFunctionEvaluationSettingBuilder CreateElementalFunctionEvaluationSettingBuilder(ElementalFunctionEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Elemental counterpart of the nodal call above, with identical argument handling.
            int __result = JA_RS_EVL_MANAGER_create_elemental_function_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (ElementalFunctionEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a response results evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new NXOpen.CAE.ResponseSimulation.ResponseResultsEvaluationSettingBuilder
        ///</returns>
        public ResponseResultsEvaluationSettingBuilder CreateResponseResultsEvaluationSettingBuilder(ResponseResultsEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // The response results builder comes from its own entry point; null maps to Tag.Null
            // as elsewhere.
            int __result = JA_RS_EVL_MANAGER_create_response_results_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (ResponseResultsEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates an strength results evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new StrengthResultsEvaluationSettingBuilder
        ///</returns>
        public StrengthResultsEvaluationSettingBuilder CreateStrengthResultsEvaluationSettingBuilder(StrengthResultsEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Strength results go through a separate entry point, and a nonzero status again
            // becomes an NXException.
            int __result = JA_RS_EVL_MANAGER_create_strength_results_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (StrengthResultsEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a peak value evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new PeakValueEvaluationSettingBuilder
        ///</returns>
        public PeakValueEvaluationSettingBuilder CreatePeakValueEvaluationSettingBuilder(PeakValueEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Peak value builder creation has the same inputs: the owner's tag, and the setting
            // tag or Tag.Null.
            int __result = JA_RS_EVL_MANAGER_create_peak_value_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (PeakValueEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates an rms results evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new RmsResultsEvaluationSettingBuilder
        ///</returns>
        public RmsResultsEvaluationSettingBuilder CreateRmsResultsEvaluationSettingBuilder(RmsResultsEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // RMS results builder, handled exactly like the results builders above.
            int __result = JA_RS_EVL_MANAGER_create_rms_results_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (RmsResultsEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates an lcr results evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new LcrResultsEvaluationSettingBuilder
        ///</returns>
        public LcrResultsEvaluationSettingBuilder CreateLcrResultsEvaluationSettingBuilder(LcrResultsEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // LCR results builder; only the entry point and the cast differ from the RMS method.
            int __result = JA_RS_EVL_MANAGER_create_lcr_results_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (LcrResultsEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates an strain gage evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new StrainGageEvaluationSettingBuilder
        ///</returns>
        public StrainGageEvaluationSettingBuilder CreateStrainGageEvaluationSettingBuilder(StrainGageEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Strain gage settings use the same three-argument native shape.
            int __result = JA_RS_EVL_MANAGER_create_strain_gage_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (StrainGageEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates an sensor evaluation setting builder
        /// </summary>
        ///
        ///<returns>
        ///Returns new SensorEvaluationSettingBuilder
        ///</returns>
        public SensorEvaluationSettingBuilder CreateSensorEvaluationSettingBuilder(SensorEvaluationSetting setting)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Sensor settings go through the last of the twelve entry points, and the owner's tag
            // and the setting's tag (or Tag.Null) are again the only inputs.
            int __result = JA_RS_EVL_MANAGER_create_sensor_evaluation_setting_builder(Tag, setting == null ? Tag.Null : setting.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (SensorEvaluationSettingBuilder)NXObjectManager.Get(builder__);
        }
    }
}
