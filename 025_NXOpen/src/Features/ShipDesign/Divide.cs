namespace NXOpen.Features.ShipDesign
{
    // <summary>
    // Represents a <see cref="NXOpen.Features.ShipDesign.Divide">Divide</see> feature. It is created with <see cref="NXOpen.Features.ShipDesign.DivideBuilder">DivideBuilder</see>
    // </summary>
    // <seealso cref="NXOpen.Features.ShipDesign.DivideBuilder">NXOpen.Features.ShipDesign.DivideBuilder</seealso>
    public class Divide : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Body feature with no members of its own here; created through DivideBuilder.
        /// </summary>
        protected internal Divide()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize();
        }
    }
}
