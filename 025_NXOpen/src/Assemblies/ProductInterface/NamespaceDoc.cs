using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Assemblies.ProductInterface
{
	///<summary>
	/// The class is for class documentation.
	/// </summary>
	class NamespaceDoc
	{
	}
}
