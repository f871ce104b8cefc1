/*
 * Common base for geometric analysis objects; it adds no state, and its initialize only forwards
 * to DisplayableObject.
 */
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Base class for objects that are used by Geometric Analysis commands.
    /// </summary>
    public class AnalysisObject : DisplayableObject
    {
        protected internal AnalysisObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
