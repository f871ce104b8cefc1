/*
 * Symbol source: ReuseLibrary 0, ExistingSymbol 1 or ModelNode 2.
 */
namespace NXOpen.Schematic
{
	public enum SymbolSourceOption
	{
		ReuseLibrary,
		ExistingSymbol,
		ModelNode
	}
}
