/*
 * Marks a perpendicular dimension as PMI; all of its behavior comes unchanged from
 * BasePerpendicularDimension.
 */
namespace NXOpen.Annotations
{
    using System.Security;

    public class PmiPerpendicularDimension : BasePerpendicularDimension
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal PmiPerpendicularDimension()
        {
        }
    }
}
