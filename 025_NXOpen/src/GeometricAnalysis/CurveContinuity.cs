/*
 * Declares an empty curve continuity analysis object, whose only members are a hidden
 * parameterless constructor and an initialize that forwards to the base.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// <para> Represents the curve continuity of two curves </para> 
    /// </summary>
    public class CurveContinuity : AnalysisObject
    {
        protected internal CurveContinuity() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
    }
}
