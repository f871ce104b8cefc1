/*
 * A single AncillaryDisplay call with no arguments; this interface does not extend INXObject.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IAncillaryDisplayableEntity
    {
        void AncillaryDisplay();
    }
}
