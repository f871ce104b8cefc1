/*
 * Feature subclass with no state of its own; initialize only runs Feature's setup.
 */
namespace NXOpen.Features
{
    public class EdgeRip : Feature
    {
        protected internal EdgeRip() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
