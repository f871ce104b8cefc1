/*
 * Empty internal class under NXOpen.Select, carrying only an analysis suppression.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Select
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
	internal class NamespaceDoc
	{}
}
