namespace NXOpen.Features.ShipDesign
{
    // <summary>
    // Represents a Decks feature. It is created with <see cref="NXOpen.Features.ShipDesign.DecksBuilder">DecksBuilder</see>
    // </summary>
    // <seealso cref="NXOpen.Features.ShipDesign.DecksBuilder">Decks Builder</seealso>
    public class Decks : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// A body feature with no members of its own here; created through DecksBuilder.
        /// </summary>
        protected internal Decks()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize();
        }
    }
}
