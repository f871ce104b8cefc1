/*
 * Chooses no contact (the default), two-dimensional or three-dimensional contact.
 */
namespace NXOpen.CAM
{
    public enum CamPathContactType
    {
        None = 0,
        TwoDimensional = 1,
        ThreeDimensional = 2
    }
}
