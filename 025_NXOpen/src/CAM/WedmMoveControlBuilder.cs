/*
 * Declares the parameter builder for wire EDM clearance moves between operations. It adds no
 * properties, and its initialize only forwards to ParamBuilder.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// <para>Provides the parameters for Wire-EDM interoperation Clearance Moves.</para>
    /// </summary>
    public class WedmMoveControlBuilder : ParamBuilder
    {
        #region Internal Functions and Data

        protected internal WedmMoveControlBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
