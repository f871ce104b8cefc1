namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a Strength Results Evaluation Setting.
    ///
    /// <para>
    /// Only attributes wrapped with UI are supported for user to change
    /// </para>
    ///
    /// <para>
    /// activity: Response Simulation activity
    /// </para>
    /// </summary>
    public class StrengthResultsEvaluationSetting : NXOpen.CAE.ResponseSimulation.DynamicResultEvaluationSetting
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StrengthResultsEvaluationSetting"/> class.
        /// This constructor is internal used
        /// </summary>
        protected internal StrengthResultsEvaluationSetting()
        {
        }
        /// <summary>
        /// Adds no state; initialization is left entirely to DynamicResultEvaluationSetting.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
