/*
 * Exposes a single get-only Width expression on an NX object.
 */
namespace NXOpen.CAE.Connections
{
    public interface IWidth : INXObject
    {
        Expression Width { get; }
    }
}
