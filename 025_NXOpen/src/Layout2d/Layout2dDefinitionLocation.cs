/*
 * Where a layout definition resides; Unspecified is the zero default.
 */
namespace NXOpen.Layout2d
{
	public enum Layout2dDefinitionLocation
	{
		Unspecified,
		Local,
		Native,
		TcEng
	}
}
