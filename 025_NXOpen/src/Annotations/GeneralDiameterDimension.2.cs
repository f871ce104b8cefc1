/*
 * Wraps a general diameter dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralDiameterDimension : BaseDiameterDimension
    {

        protected internal GeneralDiameterDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
