using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Diagramming.Tables
{
    /// <summary>
    /// This namespace provides classes for working with NX Tables
        /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    class NamespaceDoc
    {
    }
}
