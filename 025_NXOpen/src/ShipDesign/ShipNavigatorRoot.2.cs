using NXOpen.Features;
namespace NXOpen.ShipDesign
{
    /// <summary>
    /// Represents a ship navigator root <see cref="NXOpen.NXObject"/>.
    /// </summary>
    public class ShipNavigatorRoot : NXOpen.NXObject
    {
        /// <summary>
        /// Created only by the wrapper layer; initialize just runs the base setup.
        /// </summary>
        protected internal ShipNavigatorRoot() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
