/*
 * Declares an NXObject subclass with no members, and its initialize only forwards to the base.
 */
namespace NXOpen.Drawings
{
    public class RenderSet : NXObject
    {
        // Methods
        protected internal RenderSet()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
