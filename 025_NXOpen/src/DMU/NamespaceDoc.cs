/*
 * Holds only the namespace documentation summary and has no behaviour.
 */
namespace NXOpen.DMU
{
	/// <summary>
	/// The NXOpen.DMU namespace contains classes and methods for driving DMU functionality.
	/// </summary>
	internal class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
	}
}
