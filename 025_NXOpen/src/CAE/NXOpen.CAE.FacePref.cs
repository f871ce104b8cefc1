/*
 * Preference between 2d and 3d faces, only one of them, or FreeOnly; the default is First2dElse3d.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FacePref : int
    {
        First2dElse3d = 0,
        First3dElse2d = 1,
        Only2d = 2,
        Only3d = 3,
        FreeOnly = 4
    }
}
