namespace NXOpen.Features
{
    /// <summary>
    /// Represents a linear dimension feature <br />
    /// </summary>
    public class LinearDimension : NXOpen.Features.BodyFeature
    {
        #region Protected Internal Constructors
        
        /// <summary>
        /// Instantiated by the object manager, not by callers.
        /// </summary>
        protected internal LinearDimension() {}
        #endregion
        
        /// <summary>
        /// No setup of its own beyond the base body feature.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
