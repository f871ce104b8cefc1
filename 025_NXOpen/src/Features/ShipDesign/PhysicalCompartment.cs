namespace NXOpen.Features.ShipDesign
{
    /// <summary>Represents a @link NXOpen::Features::ShipDesign::PhysicalCompartment PhysicalCompartment @endlink object.  
    /// </summary> 
    public class PhysicalCompartment : NXOpen.Features.BodyFeature
    {
        /// <summary>Initializes a new instance of the <see cref="PhysicalCompartment" /> class.</summary>
        /// <remarks>Do not invoke. Should not be used by Customer Applications.</remarks>
        protected internal PhysicalCompartment() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
