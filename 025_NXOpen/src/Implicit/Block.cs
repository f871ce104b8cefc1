/*
 * Managed wrapper for an implicit block operation; it adds nothing to ImplicitOperation.
 */
using NXOpen;

namespace NXOpen.Implicit
{
	/// <summary>    This command creates block features. </summary>
	public class Block : ImplicitOperation
	{
		protected internal Block()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}
	}
}
