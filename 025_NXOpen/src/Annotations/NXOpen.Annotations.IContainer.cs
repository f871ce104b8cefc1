/*
 * Lists the contained objects and removes one; the parameter is written @object because object is
 * a C# keyword.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IContainer : INXObject
    {
        NXObject[] GetObjects();
        void RemoveObject(NXObject @object);
    }
}
