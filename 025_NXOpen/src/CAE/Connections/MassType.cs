/*
 * Places a mass either on nodes or attaches it with spiders.
 */
namespace NXOpen.CAE.Connections
{
    public enum MassType
    {
        OnNodes = 0,
        WithSpiders = 1,
    }
}
