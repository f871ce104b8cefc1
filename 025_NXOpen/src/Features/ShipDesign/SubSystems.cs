namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a<see cref="NXOpen.Features.ShipDesign.SubSystems"/> designated by name
    /// </summary>
    public class SubSystems : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Created through the object manager; adds nothing over BodyFeature besides its type.
        /// </summary>
        protected internal SubSystems()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
