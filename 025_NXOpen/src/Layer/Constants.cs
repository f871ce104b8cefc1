/*
 * Layer numbers run from FirstLayer 1 through LastLayer 256 inclusive, 256 layers in all.
 */
namespace NXOpen.Layer
{
	public enum Constants
	{
		FirstLayer = 1,
		LastLayer = 256
	}
}
