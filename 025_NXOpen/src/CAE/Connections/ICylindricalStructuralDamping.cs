/*
 * Structural damping for the same four cylindrical directions as ICylindricalStiffness: R, Rr, Rz
 * and Z, each a read-only Expression. This interface is separate from ICylindricalViscousDamping,
 * so a connection may offer either kind of damping or both.
 */
namespace NXOpen.CAE.Connections
{
    public interface ICylindricalStructuralDamping : INXObject
    {
        /// <summary>
        /// Returns radial structural damping property expression along R direction.
        /// </summary>
        Expression RCylindricalStructuralDampingConstant { get; }

        /// <summary>
        /// Returns radial structural damping property expression along Rr direction.
        /// </summary>
        Expression RrCylindricalStructuralDampingConstant { get; }

        /// <summary>
        /// Returns radial structural damping property expression along Rz direction.
        /// </summary>
        Expression RzCylindricalStructuralDampingConstant { get; }

        /// <summary>
        /// Returns radial structural damping property expression along Z direction.
        /// </summary>
        Expression ZCylindricalStructuralDampingConstant { get; }
    }
}
