namespace NXOpen.CAE.QualityAudit
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the object, which executes the connection audit.
    /// </summary>
    public class ConnectionSynthesis : NXOpen.CAE.QualityAudit.Action
    {
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal ConnectionSynthesis()
        {
        }
      
        /// <summary>
        /// This adds no state of its own and only runs the base Action initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
