/*
 * Rectangular 0, Cylindrical 1 or Spherical 2; the default is Rectangular.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioCoordinateSystemType : int
    {
        Rectangular = 0,
        Cylindrical = 1,
        Spherical = 2
    }
}
