/*
 * Builder operation: Create 0 or Edit 1.
 */
namespace NXOpen.Routing
{
	public enum Operation
	{
		Create,
		Edit
	}
}
