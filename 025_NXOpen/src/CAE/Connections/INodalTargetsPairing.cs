/*
 * Holds the nodal pairing method and search orientation, plus get-only cone angle and range
 * expressions.
 */
namespace NXOpen.CAE.Connections
{
    public interface INodalTargetsPairing : INXObject
    {
        NodalPairingMethod PairingMethod { set; get; }
        Expression SearchConeAngle { get; }
        Direction SearchOrientation { set; get; }
        Expression SearchRange { get; }
    }
}
