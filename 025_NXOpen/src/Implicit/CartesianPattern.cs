/*
 * Managed wrapper for an implicit Cartesian pattern operation; it adds nothing to
 * ImplicitOperation.
 */
using NXOpen;

namespace NXOpen.Implicit
{
	/// <summary>    This command creates Cartesian features. </summary>
	public class CartesianPattern : ImplicitOperation
	{
		protected internal CartesianPattern()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}
	}
}
