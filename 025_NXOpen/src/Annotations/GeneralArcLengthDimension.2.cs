/*
 * Wraps a general arc length dimension and only forwards initialization to its base class.
 */
namespace NXOpen.Annotations
{
    public class GeneralArcLengthDimension : BaseArcLengthDimension
    {

        protected internal GeneralArcLengthDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
