/*
 * Declares a constraint object type that adds no members beyond NXObject's own.
 */
namespace NXOpen.CAE.Optimization
{
    public class TBSConstraint : NXObject
    {
        protected internal TBSConstraint ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
