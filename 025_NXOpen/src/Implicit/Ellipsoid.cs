/*
 * Implicit operation type that only runs ImplicitOperation's initialization.
 */
namespace NXOpen.Implicit
{
    public class Ellipsoid : ImplicitOperation
    {
        protected internal Ellipsoid()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
