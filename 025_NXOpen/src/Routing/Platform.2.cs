/*
 * Empty NXObject subclass with a restricted constructor and pass-through initialization only.
 */
namespace NXOpen.Routing
{
	public class Platform : NXObject
	{
		protected internal Platform() {}
		
		internal void initialize()
		{
			base.initialize();
		}
	}
}
