namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a Strain Gage Evaluation Setting.
    ///
    /// <para>
    /// Only attributes wrapped with UI are supported for user to change
    /// </para>
    ///
    /// <para>
    /// activity: Response Simulation activity
    /// </para>
    /// </summary>
    public class StrainGageEvaluationSetting : NXOpen.CAE.ResponseSimulation.DynamicResultEvaluationSetting
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StrainGageEvaluationSetting"/> class.
        /// This constructor is internal used
        /// </summary>
        protected internal StrainGageEvaluationSetting()
        {
        }
        /// <summary>
        /// Adds no state of its own; all initialization happens in DynamicResultEvaluationSetting.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
