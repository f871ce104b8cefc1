/*
 * Wraps a general hole dimension and only forwards initialization to its base.
 */
namespace NXOpen.Annotations
{
    public class GeneralHoleDimension : BaseHoleDimension
    {

        protected internal GeneralHoleDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
