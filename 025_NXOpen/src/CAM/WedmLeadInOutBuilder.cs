/*
 * Declares the lead in and lead out parameter builder for wire EDM geometry operations. It adds no
 * properties, and its initialize only forwards to ParamBuilder.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// A ParamBuilder for the lead in and lead out moves of a WEDM geometry operation.
    /// </summary>
    public class WedmLeadInOutBuilder : ParamBuilder
    {
        #region Internal Functions and Data

        protected internal WedmLeadInOutBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
