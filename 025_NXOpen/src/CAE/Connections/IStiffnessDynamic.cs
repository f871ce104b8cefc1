/*
 * Holds dynamic stiffness as six settable scalar field wrappers, one per prefix X, Y, Z, Rx, Ry
 * and Rz, unlike the get-only stiffness constants.
 */
namespace NXOpen.CAE.Connections
{
    public interface IStiffnessDynamic : INXObject
    {
        NXOpen.Fields.ScalarFieldWrapper RxStiffnessDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RyStiffnessDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RzStiffnessDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper XStiffnessDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper YStiffnessDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper ZStiffnessDynamic { set; get; }
    }
}
