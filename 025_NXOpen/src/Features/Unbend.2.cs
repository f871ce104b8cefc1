/*
 * Wraps an unbend feature; construction and initialization defer to Feature.
 */
namespace NXOpen.Features
{
    public class Unbend : Feature
    {
        protected internal Unbend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
