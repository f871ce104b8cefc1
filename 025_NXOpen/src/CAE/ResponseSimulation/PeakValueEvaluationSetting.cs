/*
 * Declares a peak-value evaluation setting that adds nothing to PrlResultsEvaluationSetting except
 * chaining its initialization.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public class PeakValueEvaluationSetting : PrlResultsEvaluationSetting
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal PeakValueEvaluationSetting()
        {
        }
    }
}
