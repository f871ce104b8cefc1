/*
 * Connects a mass either to the nearest nodes or through local spiders.
 */
namespace NXOpen.CAE.Connections
{
    public enum MassConnectivityType
    {
        NearestNodes = 0,
        LocalSpiders = 1,
    }
}
