/*
 * Takes seam weld nodes from the connection or has them specified.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldNodeSelectionMethod
    {
        ConnectionNodes = 0,
        Specify = 1,
    }
}
