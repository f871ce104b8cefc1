/*
 * Polygon markup element built on Polyline that adds nothing beyond its base initialization.
 */
namespace NXOpen.Markup
{
	public class Polygon : Polyline
	{
		protected internal Polygon() {}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
