/*
 * Picks the seam weld node selection mode, ConnectionNodes at 0 (the default) or Specify.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldNodeSelectionMethod
    {
        ConnectionNodes = 0,
        Specify = 1
    }
}
