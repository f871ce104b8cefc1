/*
 * Declares a Feature subclass whose only setup step calls the base class initialize.
 */
namespace NXOpen.Features
{
    public class AssociativeLine : Feature
    {
        protected internal AssociativeLine()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
