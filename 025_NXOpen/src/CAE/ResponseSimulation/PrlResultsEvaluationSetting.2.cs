/*
 * Declares the PRL results evaluation setting, a DynamicResultEvaluationSetting subtype with no
 * members of its own, from which PeakValueEvaluationSetting derives.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///  Represents PRL results item sub class </summary>
    public class PrlResultsEvaluationSetting : DynamicResultEvaluationSetting
    {
        protected internal PrlResultsEvaluationSetting () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
