/*
 * Declares a managed signal object type that adds no members beyond NXObject initialization.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;

    public class Signal : NXObject
    {
        protected internal Signal()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
