/*
 * Marks one degree of freedom as Free (0, the default) or Fixed (1).
 */
namespace NXOpen.CAE.Connections
{

    public enum DofType
    {
        Free,
        Fixed
    }
}
