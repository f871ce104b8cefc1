/*
 * Wireframe color source: FromBody 0 or FromFace 1.
 */
namespace NXOpen.Preferences
{
	public enum GeneralWireframeColorSourceOption
	{
		FromBody,
		FromFace
	}
}
