/*
 * Pairs nodal targets by proximity, by an oriented search, or by selection order.
 */
namespace NXOpen.CAE.Connections
{
    public enum NodalPairingMethod
    {
        Proximity = 0,
        OrientatedSearch = 1,
        SelectionOrder = 2,
    }
}
