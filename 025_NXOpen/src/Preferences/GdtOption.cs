/*
 * Gdt option: None 0, InDrawingPlane 1 or FromModelView 2.
 */
namespace NXOpen.Preferences
{
	public enum GdtOption
	{
		None,
		InDrawingPlane,
		FromModelView
	}
}
