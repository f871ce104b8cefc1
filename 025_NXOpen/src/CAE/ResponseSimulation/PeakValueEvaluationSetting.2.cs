/*
 * Declares a peak-value evaluation setting that adds no members of its own and only forwards
 * initialization to PrlResultsEvaluationSetting.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///  Represents a Peak value evaluation setting </summary>
    public class PeakValueEvaluationSetting : PrlResultsEvaluationSetting
    {
        protected internal PeakValueEvaluationSetting () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
