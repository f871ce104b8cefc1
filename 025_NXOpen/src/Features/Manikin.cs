/*
 * Declares a feature subclass with no members beyond its base-chained constructor and initialize.
 */
namespace NXOpen.Features
{
	public class Manikin : Feature
	{
		protected internal Manikin() : base() { }

		internal void initialize()
		{
			base.initialize();
		}
	}
}
