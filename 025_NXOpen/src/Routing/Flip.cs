/*
 * Flip state: NotFlipped 0, the zero default, or Flipped 1.
 */
namespace NXOpen.Routing
{
	public enum Flip
	{
		NotFlipped,
		Flipped
	}
}
