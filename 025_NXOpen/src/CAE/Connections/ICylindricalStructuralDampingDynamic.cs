/*
 * Dynamic form of ICylindricalStructuralDamping: one ScalarFieldWrapper per direction (R, Rr, Rz,
 * Z) instead of a read-only Expression. Each property can be both read and assigned. It mirrors
 * ICylindricalStiffnessDynamic and ICylindricalViscousDampingDynamic member for member, so the
 * three dynamic interfaces can be handled alike by direction name.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Fields;

    public interface ICylindricalStructuralDampingDynamic : INXObject
    {
        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic structural damping in R direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RCylindricalStructuralDampingDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic structural damping in Rr direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RrCylindricalStructuralDampingDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic structural damping in Rz direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RzCylindricalStructuralDampingDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic structural damping in Z direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper ZCylindricalStructuralDampingDynamic { get; set; }
    }
}
