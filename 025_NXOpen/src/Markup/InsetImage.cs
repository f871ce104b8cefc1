/*
 * Markup element type for inset images that adds nothing beyond the base Element initialization.
 */
namespace NXOpen.Markup
{
	public class InsetImage : Element
	{
		protected internal InsetImage() {}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
