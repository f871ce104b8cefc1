/*
 * Managed type for rectangle geometry that adds nothing beyond its BaseGeometry base.
 */
namespace NXOpen.Diagramming.Geometry
{
    using NXOpen;

    public class Rectangle : BaseGeometry
    {
        protected internal Rectangle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
