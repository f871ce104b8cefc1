/*
 * Wraps a folded radius dimension on BaseRadiusDimension and only forwards initialization to it.
 */
namespace NXOpen.Annotations
{
    public class GeneralFoldedRadiusDimension : BaseRadiusDimension
    {

        protected internal GeneralFoldedRadiusDimension()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
