/*
 * Two-state flip flag, NotFlipped as 0 and Flipped as 1.
 */
namespace NXOpen.Routing
{
    public enum Flip
    {
        NotFlipped = 0,
        Flipped = 1
    }
}
