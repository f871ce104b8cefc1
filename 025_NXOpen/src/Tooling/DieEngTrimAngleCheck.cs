/*
 * Exposes a die-engineering trim angle check as a geometric analysis object. It adds only a
 * non-public constructor and an initialize that forwards to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;
namespace NXOpen.Tooling
{
//------------------------------------------------------------------------------
//Represents a trim angle check
//------------------------------------------------------------------------------
    public class DieEngTrimAngleCheck : NXOpen.GeometricAnalysis.AnalysisObject
    {
        protected internal DieEngTrimAngleCheck() {}
 
        internal new void initialize()
        {
            base.initialize();
        }
    }//End class
}
