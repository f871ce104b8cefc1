namespace NXOpen
{
	namespace Routing
	{
		public partial class StockDefinition : NXOpen.Routing.Definition
		{
		}
	}
}
