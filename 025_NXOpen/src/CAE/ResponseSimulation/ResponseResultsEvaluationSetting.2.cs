using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///  Represents a response or other result item outside the scope of PRL or dynamic outputs </summary>
    public class ResponseResultsEvaluationSetting : DynamicResultEvaluationSetting
    {
        /// <summary>
        /// Adds no members of its own; all behavior comes from the dynamic result base.
        /// </summary>
        protected internal ResponseResultsEvaluationSetting () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
