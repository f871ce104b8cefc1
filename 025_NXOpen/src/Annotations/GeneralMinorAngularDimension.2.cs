/*
 * Wraps a general minor angular dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralMinorAngularDimension : MinorAngularDimension
    {

        protected internal GeneralMinorAngularDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
