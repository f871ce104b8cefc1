/*
 * Adds no members to ConditionalElementRevision, and initialize only forwards to the base.
 */
namespace NXOpen.PDM{
	public class LogicalElementRevision : ConditionalElementRevision
	{
		protected internal LogicalElementRevision()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
	}
}
