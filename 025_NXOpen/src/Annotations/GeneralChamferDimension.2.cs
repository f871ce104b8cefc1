/*
 * Wraps a general chamfer dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralChamferDimension : BaseChamferDimension
    {

        protected internal GeneralChamferDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
