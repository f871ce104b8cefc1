/*
 * Wraps a general concentric circle dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralConcentricCircleDimension : BaseConcentricCircleDimension
    {

        protected internal GeneralConcentricCircleDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
