namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder is built from its other declaration in this class
    /// <summary>
    /// Represents the transmissibility evaluation setting builder.
    /// </summary>
    /// <remarks>
    ///  <para>Created in NX7.5.3.</para>
    /// </remarks>
    public class TransmissibilityEvaluationSettingBuilder : ModalResultsEvaluationSettingBuilder
    {
        /// <summary>
        /// Describes the transmissibility motion types.
        /// </summary>
        public enum MotionType
        {
            /// <summary>
            /// Members take the implicit values 0, 1 and 2, which are sent to the native side as
            /// integers; keep this order.
            /// </summary>
            Displacement, //  To calculate the displacement transmissibility

            Velocity, //  To calculate the velocity transmissibility

            Acceleration, //  To calculate the acceleration transmissibility

        }

        /// <summary>
        /// The motion type travels as its integer value, so the enum order must match the native
        /// side.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TR_EVL_BUILDER_get_input_motion_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TR_EVL_BUILDER_get_input_motion_type(Tag evaluationSetting, out MotionType motionType);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_TR_EVL_BUILDER_set_input_motion_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_TR_EVL_BUILDER_set_input_motion_type(Tag evaluationSetting, MotionType motionType);

        /// <summary>
        /// Gets the input motion type of this object.
        /// </summary>
        /// <returns>Type of <see cref="NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder.MotionType" />.</returns>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX7.5.3</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder.MotionType InputMotionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // Zero, which is Displacement, is only a placeholder until the native call writes
                // the value.
                NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder.MotionType returnValue__ = ((NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder.MotionType) (0));
                int returnValue = JA_RS_TR_EVL_BUILDER_get_input_motion_type(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue__;
            }
            // The value is sent unchecked; an undefined enum value is rejected only through the
            // native error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.TransmissibilityEvaluationSettingBuilder.MotionType motionType__ = value;
                int returnValue = JA_RS_TR_EVL_BUILDER_set_input_motion_type(Tag, motionType__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Defers to the base builder for shared setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public; instances come from the host's object manager.
        /// </summary>
        protected internal TransmissibilityEvaluationSettingBuilder()
        {
        }

    }
#endif

}
