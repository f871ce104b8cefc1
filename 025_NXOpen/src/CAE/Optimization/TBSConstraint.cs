/*
 * An optimization constraint type with no properties beyond its NXObject base.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;

    public class TBSConstraint : NXObject
    {
        protected internal TBSConstraint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
