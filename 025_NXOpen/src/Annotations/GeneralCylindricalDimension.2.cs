/*
 * Wraps a general cylindrical dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralCylindricalDimension : BaseCylindricalDimension
    {

        protected internal GeneralCylindricalDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
