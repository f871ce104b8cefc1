namespace NXOpen.CAE.QualityAudit
{
    using System;
    /// <summary>
    /// Represents Connection Distance Check.<br /> <br /> 
    /// <br /> Created in NX8.5.1.<br />
    /// </summary>
    public  class ConnectionDistanceCheck : NXOpen.CAE.QualityAudit.Action
    {
        /// <summary>
        /// This check adds no members of its own beyond Action.
        /// </summary>
        protected internal ConnectionDistanceCheck() {}
        internal void  initialize()
        {
            base.initialize();
        }
    }
}
