/*
 * Holds constant structural damping for six direction prefixes; each is a get-only Expression, so
 * the property itself cannot be reassigned.
 */
namespace NXOpen.CAE.Connections
{
    public interface IStructuralDamping : INXObject
    {
        Expression RxStructuralDampingConstant { get; }
        Expression RyStructuralDampingConstant { get; }
        Expression RzStructuralDampingConstant { get; }
        Expression XStructuralDampingConstant { get; }
        Expression YStructuralDampingConstant { get; }
        Expression ZStructuralDampingConstant { get; }
    }
}
