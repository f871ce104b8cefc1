namespace NXOpen.Features.ShipDesign {
    /// <summary>
    /// Body feature type for a profile transition. It adds nothing over BodyFeature apart from
    /// initialization.
    /// </summary>
    public class ProfileTransition : BodyFeature {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileTransition"/> class.
        /// </summary>
        protected internal ProfileTransition() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
