/*
 * Declares no settings of its own and inherits every accessor, including CheckGeometry, from
 * PlanarAdditiveBuilder.
 */
namespace NXOpen.CAM
{
    public class PlanarAdditiveSpiralBuilder : PlanarAdditiveBuilder
    {
        protected internal PlanarAdditiveSpiralBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
