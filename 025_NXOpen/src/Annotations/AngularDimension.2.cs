/*
 * An angular dimension type that adds nothing to its base; initialization only forwards to the
 * base.
 */
namespace NXOpen.Annotations
{
    public class AngularDimension : BaseAngularDimension
    {
        protected internal AngularDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
