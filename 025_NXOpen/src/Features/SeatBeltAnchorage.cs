/*
 * Declares a feature type whose construction and setup only defer to Feature.
 */
namespace NXOpen.Features
{
	using NXOpen;
	using NXOpen.Utilities;
	
	
	public class SeatBeltAnchorage : Feature
	{
		protected internal SeatBeltAnchorage() : base()
		{
		}
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
