/*
 * Holds nonlinear stiffness as six settable scalar field wrappers, one for each of the prefixes X,
 * Y, Z, Rx, Ry and Rz, so each one can be replaced on its own.
 */
namespace NXOpen.CAE.Connections
{
    public interface INonlinearStiffness : INXObject
    {
        NXOpen.Fields.ScalarFieldWrapper RxNonlinearStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RyNonlinearStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RzNonlinearStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper XNonlinearStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper YNonlinearStiffness { set; get; }
        NXOpen.Fields.ScalarFieldWrapper ZNonlinearStiffness { set; get; }
    }
}
