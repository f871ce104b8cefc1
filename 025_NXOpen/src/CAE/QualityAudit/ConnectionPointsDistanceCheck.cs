namespace NXOpen.CAE.QualityAudit
{
    using System;
    /// <summary>
    /// Represents Connection Points Distance Check.<br /> <br /> 
    /// <br /> Created in NX8.5.1.<br />
    /// </summary>
    public  class ConnectionPointsDistanceCheck : NXOpen.CAE.QualityAudit.Action
    {
        /// <summary>
        /// This check adds no members beyond those it inherits from Action.
        /// </summary>
        protected internal ConnectionPointsDistanceCheck() {}
        internal void  initialize()
        {
            base.initialize();
        }
    }
}
