namespace NXOpen
{
	namespace Diagramming
	{
		/// <summary>
		///  The diagramming package provides generic diagramming primitives.
		/// </summary>
		internal class NamespaceDoc { }
	}
}
