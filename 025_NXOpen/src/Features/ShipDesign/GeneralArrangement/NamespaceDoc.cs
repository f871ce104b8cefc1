namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
	/// <summary>
	/// The NXOpen.Features.ShipDesign.GeneralArrangement namespace contains classes used to create and edit ship drawings
	/// </summary>
	class NamespaceDoc
	{
	}
}
