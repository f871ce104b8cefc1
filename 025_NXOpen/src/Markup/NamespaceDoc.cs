namespace NXOpen.Markup
{
	/// <summary>
	/// A collection of classes used to display Markup in the UI, mainly to be embedded 
	/// into other objects.
	/// </summary>
	class NamespaceDoc
	{
	}
}
