/*
 * Defines the CAE durability strength object type, set up through its NXObject base.
 */
namespace NXOpen
{
namespace CAE
{
	/// <summary>
	///     Durability Strength
	/// </summary>
	public class DurabilityStrength : NXObject
	{
		protected internal DurabilityStrength()
		{
		}
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
}
