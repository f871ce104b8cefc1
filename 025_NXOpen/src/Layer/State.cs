/*
 * Layer state: WorkLayer 0, Selectable 1, Visible 2, Hidden 3.
 */
namespace NXOpen.Layer
{
	public enum State
	{
		WorkLayer,
		Selectable,
		Visible,
		Hidden
	}
}
