/*
 * Managed handle type for a topology-optimization analysis load, like the constraint type: no
 * fields, an empty protected internal constructor, and an initialize that only forwards to
 * NXObject.
 */
using NXOpen;
namespace NXOpen.Features.TopologyOptimization
{
    ///<summary>
    ///Represents a <see cref="AnalysisLoad" />.<br /> 
    ///<br />  To create a new instance of this class, use <see cref="AnalysisLoadCollection.CreateAnalysisLoad" />
    ///<br />  </summary>
    ///<para>Added in NX7.0.0</para>
    public class AnalysisLoad : NXOpen.NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal AnalysisLoad()
        {
        }
    }
}
