/*
 * Declares a curve-feature subclass whose initialize only chains to the base.
 */
namespace NXOpen.Features
{
	public class HoodVisibility : CurveFeature
	{
		protected internal HoodVisibility() : base() { }

		internal void initialize()
		{
			base.initialize();
		}
	}
}
