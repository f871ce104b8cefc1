/*
 * Wraps a front header body feature, adding nothing beyond construction and base initialization.
 */
using NXOpen.Utilities;


namespace NXOpen.Features.VehicleDesign
{
	public class HeadImpactFrontHeader: NXOpen.Features.BodyFeature
	{	
		protected internal HeadImpactFrontHeader()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}
	}
}
