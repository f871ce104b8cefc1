/*
 * A BodyFeature subclass that adds nothing beyond forwarding initialize.
 */
using System.Security;

namespace NXOpen.Features.ShipDesign
{
	public class PinJig : BodyFeature
	{
		protected internal PinJig() {}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
