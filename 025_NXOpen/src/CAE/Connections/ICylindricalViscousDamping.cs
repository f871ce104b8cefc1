/*
 * Viscous damping for a cylindrical bushing in the R, Rr, Rz and Z directions, each a read-only
 * Expression. Its layout matches ICylindricalStiffness and ICylindricalStructuralDamping, so code
 * that walks one set of four directions can walk the others the same way.
 */
namespace NXOpen.CAE.Connections
{
    public interface ICylindricalViscousDamping : INXObject
    {
        /// <summary>
        /// Returns the translational radial (vcr) bushing element property expression.
        /// </summary>
        Expression RCylindricalViscousDampingConstant { get; }

        /// <summary>
        /// Returns the translational radial (vrr) bushing element property expression.
        /// </summary>
        Expression RrCylindricalViscousDampingConstant { get; }

        /// <summary>
        /// Returns the translational radial (vzr) bushing element property expression.
        /// </summary>
        Expression RzCylindricalViscousDampingConstant { get; }

        /// <summary>
        /// Returns the translational radial (vvz) bushing element property expression.
        /// </summary>
        Expression ZCylindricalViscousDampingConstant { get; }
    }
}
