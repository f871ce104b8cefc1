/*
 * Exposes six settable scalar field wrappers for nonlinear damping, one for each of the prefixes
 * X, Y, Z, Rx, Ry and Rz.
 */
namespace NXOpen.CAE.Connections
{
    public interface INonlinearDamping : INXObject
    {
        NXOpen.Fields.ScalarFieldWrapper RxNonlinearDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RyNonlinearDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RzNonlinearDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper XNonlinearDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper YNonlinearDamping { set; get; }
        NXOpen.Fields.ScalarFieldWrapper ZNonlinearDamping { set; get; }
    }
}
