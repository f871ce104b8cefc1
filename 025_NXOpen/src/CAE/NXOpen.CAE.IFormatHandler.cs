/*
 * Read-only Name and DisplayName strings; a plain interface, not derived from INXObject.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IFormatHandler
    {
        string DisplayName { get; }
        string Name { get; }
    }
}
