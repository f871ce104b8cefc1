/*
 * Wraps a drawing view alignment object, adding nothing beyond its base class.
 */
namespace NXOpen.Drawings
{
    using NXOpen;

    public class ViewAlignment : NXObject
    {
        protected internal ViewAlignment()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
