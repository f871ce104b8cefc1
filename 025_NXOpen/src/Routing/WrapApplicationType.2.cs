/*
 * Wrap application styles: Unknown as 0, then Spot, Overlapped and Gapped as 1 to 3.
 */
namespace NXOpen.Routing
{
    public enum WrapApplicationType
    {
        Unknown = 0,
        Spot = 1,
        Overlapped = 2,
        Gapped = 3
    }
}
