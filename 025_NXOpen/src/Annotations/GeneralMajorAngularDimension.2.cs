/*
 * Wraps a general major angular dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralMajorAngularDimension : MajorAngularDimension
    {

        protected internal GeneralMajorAngularDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
