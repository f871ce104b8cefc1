/*
 * Path choice: ShortestPath 0 by default, or MostTangentPath 1.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PathType : int
    {
        ShortestPath = 0,
        MostTangentPath = 1
    }
}
