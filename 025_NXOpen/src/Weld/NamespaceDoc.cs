using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// A namespace doc class for Documentation purposes only
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    class NamespaceDoc {}
}
