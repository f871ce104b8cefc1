/*
 * Face preference between 2d and 3d; First2dElse3d is the zero default.
 */
namespace NXOpen.CAE
{
    public enum FacePref
    {
        First2dElse3d = 0,
        First3dElse2d = 1,
        Only2d = 2,
        Only3d = 3
    }
}
