/*
 * Uses the same four-direction layout as cylindrical damping, but for nonlinear stiffness:
 * settable scalar field wrappers for R, Rr, Rz and Z.
 */
namespace NXOpen.CAE.Connections
{
    public interface INonlinearCylindricalStiffness : INXObject
    {
        NXOpen.Fields.ScalarFieldWrapper RNonlinearCylindricalStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RrNonlinearCylindricalStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RzNonlinearCylindricalStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper ZNonlinearCylindricalStiffness { set; get; }
    }
}
