namespace NXOpen.CAE.QualityAudit
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the action of the free edge distance audit.
    /// </summary>
    public class FreeEdgeDistanceCheck : NXOpen.CAE.QualityAudit.Action
    {
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal FreeEdgeDistanceCheck()
        {
        }
      
        /// <summary>
        /// This adds no state and only delegates to Action.initialize().
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
