/*
 * Exposes four settable scalar field wrappers for nonlinear cylindrical damping, one each for R,
 * Rr, Rz and Z.
 */
namespace NXOpen.CAE.Connections
{
    public interface INonlinearCylindricalDamping : INXObject
    {
        NXOpen.Fields.ScalarFieldWrapper RNonlinearCylindricalDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RrNonlinearCylindricalDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RzNonlinearCylindricalDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper ZNonlinearCylindricalDamping { set; get; }
    }
}
