/*
 * Declares a die-engineering trim angle check analysis object that adds nothing beyond base
 * initialization.
 */
namespace NXOpen.Tooling
{
    using JAM = global::NXOpen.Utilities.JAM;

    public class DieEngTrimAngleCheck : global::NXOpen.GeometricAnalysis.AnalysisObject
    {
        protected internal DieEngTrimAngleCheck()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
