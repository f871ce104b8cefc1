/*
 * Declares an angular dimension type over BaseAngularDimension that adds only construction and
 * forwarding initialization.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public partial class PmiAngularDimension : BaseAngularDimension
    {
        protected internal PmiAngularDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
