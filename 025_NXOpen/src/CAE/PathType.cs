/*
 * Path choice: ShortestPath, the zero default, or MostTangentPath.
 */
namespace NXOpen.CAE
{
    public enum PathType
    {
        ShortestPath = 0,
        MostTangentPath = 1
    }
}
