/*
 * Dynamic counterpart of ICylindricalStiffness, covering the same R, Rr, Rz and Z directions. Each
 * direction is a ScalarFieldWrapper from NXOpen.Fields instead of an Expression. Unlike the
 * constant interface, every property here has a setter, so a whole field can be assigned for each
 * direction independently.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Fields;

    public interface ICylindricalStiffnessDynamic : INXObject
    {
        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic stiffness in R direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RCylindricalStiffnessDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic stiffness in Rr direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RrCylindricalStiffnessDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic stiffness in Rz direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper RzCylindricalStiffnessDynamic { get; set; }

        /// <summary>
        /// The dynamic bushing element property field for cylindrical dynamic stiffness in Z direction.
        /// </summary>
        NXOpen.Fields.ScalarFieldWrapper ZCylindricalStiffnessDynamic { get; set; }
    }
}
