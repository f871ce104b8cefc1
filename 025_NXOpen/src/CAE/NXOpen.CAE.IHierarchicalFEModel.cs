/*
 * Children are FEModelOccurrence objects while Parent is typed IFEModel, so walking down and up
 * uses different types.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IHierarchicalFEModel : INXObject
    {
        FEModelOccurrence[] GetChildren();
        IFEModel Parent { get; }
    }
}
