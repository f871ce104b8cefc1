/*
 * Managed wrapper type for flow blend body features. It adds no members beyond an empty
 * constructor and an initialize method that only defers to BodyFeature.
 */
using System.Runtime;
using NXOpen;
using NXOpen.Utilities;

using NXOpen.Features;

namespace NXOpen.Features
{
    /// <summary>
    ///  A flow blend body allows you to create a blend between two or more stations.
    ///  Each station consists of one or more sketch profile curves.
    /// </summary>
    public class FlowBlend : NXOpen.Features.BodyFeature
    {
        #region Internal Constructor
        protected internal FlowBlend()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
