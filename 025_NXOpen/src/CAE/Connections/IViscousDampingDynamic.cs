/*
 * Holds viscous damping as settable scalar field wrappers, one per prefix X, Y, Z, Rx, Ry and Rz;
 * this is the field-based form of the viscous damping constants.
 */
namespace NXOpen.CAE.Connections
{
    public interface IViscousDampingDynamic : INXObject
    {
        NXOpen.Fields.ScalarFieldWrapper RxViscousDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RyViscousDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RzViscousDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper XViscousDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper YViscousDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper ZViscousDampingDynamic { set; get; }
    }
}
