/*
 * Declares StockTransition as a kind of Stock whose only added code is the extension-class
 * constructor and an initializer that runs the Stock initialization.
 */
namespace NXOpen
{
	namespace Routing
	{
		public partial class StockTransition : NXOpen.Routing.Stock
		{

			//------------------------------------------------------------------------------
			//Constructor for NX extension class
			//------------------------------------------------------------------------------
			protected internal StockTransition() {}

			//------------------------------------------------------------------------------
			//Initializer for NX extension class
			//------------------------------------------------------------------------------
			internal void  initialize()
			{
				base.initialize();
			}
		}
	}
}
