/*
 * Clone part type, from PrtType 0 through DrawingType 4.
 */
namespace NXOpen.Tooling
{
	public enum ToolingCloneparttype
	{
		PrtType,
		DramerelType,
		FemType,
		FemIdealizedType,
		DrawingType
	}
}
