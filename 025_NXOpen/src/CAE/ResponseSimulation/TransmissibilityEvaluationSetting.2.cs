namespace NXOpen.CAE.ResponseSimulation
{
    using System.Security;

    /// <summary>
    /// Represents the transmissibility evaluation setting.
    /// </summary>
    /// <remarks>
    ///  <para>Created in NX7.5.3.</para>
    /// </remarks>
    public class TransmissibilityEvaluationSetting : ModalResultsEvaluationSetting
    {
        /// <summary>
        /// Defers to the base; this type adds no members.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public; instances are created through the host's object manager.
        /// </summary>
        protected internal TransmissibilityEvaluationSetting()
        {
        }

    }

}
