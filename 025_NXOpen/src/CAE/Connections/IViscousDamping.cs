/*
 * Holds constant viscous damping for the prefixes X, Y, Z, Rx, Ry and Rz, each as a get-only
 * Expression.
 */
namespace NXOpen.CAE.Connections
{
    public interface IViscousDamping : INXObject
    {
        Expression RxViscousDampingConstant { get; }
        Expression RyViscousDampingConstant { get; }
        Expression RzViscousDampingConstant { get; }
        Expression XViscousDampingConstant { get; }
        Expression YViscousDampingConstant { get; }
        Expression ZViscousDampingConstant { get; }
    }
}
