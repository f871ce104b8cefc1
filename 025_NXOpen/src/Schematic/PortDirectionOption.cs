/*
 * Port direction: Input 0, Output 1 or BiDirectional 2.
 */
namespace NXOpen.Schematic
{
	public enum PortDirectionOption
	{
		Input,
		Output,
		BiDirectional
	}
}
