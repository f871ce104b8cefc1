/*
 * Defines a curve feature subclass whose initialize only runs the base class setup.
 */
namespace NXOpen.Features.ShipDesign
{
	public class ProfileSystem : CurveFeature
	{
		protected internal ProfileSystem()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}
	}

}
