/*
 * Connection end: Start 0 or End 1.
 */
namespace NXOpen.Schematic
{
	public enum ConnectionEndType
	{
		Start,
		End
	}
}
