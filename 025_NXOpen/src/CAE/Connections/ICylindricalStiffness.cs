/*
 * Four cylindrical bushing stiffness values, named R, Rr, Rz and Z, each returned as an
 * Expression. No property has a setter, so callers cannot swap in other Expression objects and can
 * only work with the ones returned.
 */
namespace NXOpen.CAE.Connections
{
    public interface ICylindricalStiffness : INXObject
    {
        /// <summary>
        /// Returns the translational radial (Ccr) bushing element property expression.
        /// </summary>
        Expression RCylindricalStiffnessConstant { get; }

        /// <summary>
        /// Returns the translational radial (Crr) bushing element property expression.
        /// </summary>
        Expression RrCylindricalStiffnessConstant { get; }

        /// <summary>
        /// Returns the translational radial (Czr) bushing element property expression.
        /// </summary>
        Expression RzCylindricalStiffnessConstant { get; }

        /// <summary>
        /// Returns the translational radial (Cvz) bushing element property expression.
        /// </summary>
        Expression ZCylindricalStiffnessConstant { get; }
    }
}
