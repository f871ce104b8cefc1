/*
 * Line subclass with no members of its own beyond initialize.
 */
namespace NXOpen
{
    public class InfiniteLine : Line
    {
        protected internal InfiniteLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
