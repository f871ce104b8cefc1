/*
 * Shape restricted area type with no members of its own; initialize defers to TBSRestrictArea.
 */
namespace NXOpen.CAE.Optimization
{
    public class TBSShapeRestrictArea : TBSRestrictArea
    {
        protected internal TBSShapeRestrictArea()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
