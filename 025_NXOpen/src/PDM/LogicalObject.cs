/*
 * Adds no members to NXObject, and initialize only forwards to the base.
 */
namespace NXOpen.PDM{
	public class LogicalObject : NXObject
	{
		protected internal LogicalObject()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
	}
}
