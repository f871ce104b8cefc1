/*
 * Managed handle type for a topology-optimization analysis constraint: it holds no fields of its
 * own, and its initialize only chains to the NXObject base setup.
 */
using NXOpen;
namespace NXOpen.Features.TopologyOptimization
{
    ///<summary>
    ///Represents an <see cref="AnalysisConstraint" />.<br /> 
    ///<br />  To create a new instance of this class, use <see cref="AnalysisConstraintCollection.CreateAnalysisConstraint" />
    ///<br />  </summary>
    ///<para>Added in NX7.0.0</para>
    public class AnalysisConstraint : NXOpen.NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal AnalysisConstraint()
        {
        }
    }
}
