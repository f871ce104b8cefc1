/*
 * Folder tree of parent, child folders and member objects, so callers can walk it recursively
 * through GetChildren.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IFolder : INXObject
    {
        IFolder GetParent();
        IFolder[] GetChildren();
        NXObject[] GetMembers();
    }
}
