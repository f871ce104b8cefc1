/*
 * Dynamic form of ICylindricalViscousDamping. Each of the R, Rr, Rz and Z directions is a settable
 * ScalarFieldWrapper rather than a read-only Expression. Together with the stiffness and
 * structural-damping dynamic interfaces, it gives every cylindrical bushing property a field-based
 * variant that can be replaced per direction.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Fields;

    public interface ICylindricalViscousDampingDynamic : INXObject
    {
        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic viscous damping in R direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RCylindricalViscousDampingDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic viscous damping in Rr direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RrCylindricalViscousDampingDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic viscous damping in Rz direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RzCylindricalViscousDampingDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic viscous damping in Z direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper ZCylindricalViscousDampingDynamic { get; set; }
    }
}
