/*
 * Subclass of BaseVerticalDimension that only chains its initialize hook to the base.
 */
namespace NXOpen.Annotations
{
    using System.Security;

    public class PmiVerticalDimension : BaseVerticalDimension
    {
        protected internal PmiVerticalDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
