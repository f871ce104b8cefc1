namespace NXOpen.Features
{
    /// <summary>
    ///    Represents a Law Extension feature. 
    /// </summary>
    /// <seealso cref="NXOpen.Features.LawExtensionBuilderEx" />
    public class LawExtensionEx : NXOpen.Features.BodyFeature
    {
        #region Protected Internal Constructors
        
        /// <summary>
        /// Created only through the object manager, like the builder.
        /// </summary>
        protected internal LawExtensionEx() {}
        #endregion
        
        /// <summary>
        /// Only defers to the base body feature initialization.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
