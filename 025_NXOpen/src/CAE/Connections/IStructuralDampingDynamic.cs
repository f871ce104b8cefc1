/*
 * Field-based counterpart of the structural damping constants: six settable scalar field wrappers,
 * one for each prefix X, Y, Z, Rx, Ry and Rz, so each direction can be replaced independently.
 */
namespace NXOpen.CAE.Connections
{
    public interface IStructuralDampingDynamic : INXObject
    {
        NXOpen.Fields.ScalarFieldWrapper RxStructuralDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RyStructuralDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper RzStructuralDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper XStructuralDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper YStructuralDampingDynamic { set; get; }
        NXOpen.Fields.ScalarFieldWrapper ZStructuralDampingDynamic { set; get; }
    }
}
