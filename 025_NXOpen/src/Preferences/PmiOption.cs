/*
 * Pmi placement: None 0, FromModelView 1, and two in-drawing-plane variants at 2 and 3.
 */
namespace NXOpen.Preferences
{
	public enum PmiOption
	{
		None,
		FromModelView,
		InDrawingPlaneFromView,
		InDrawingPlaneFromPart
	}
}
