/*
 * Wraps a general horizontal dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralHorizontalDimension : BaseHorizontalDimension
    {

        protected internal GeneralHorizontalDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
