/*
 * A Feature subclass that adds no members and defers initialization to Feature.
 */
namespace NXOpen.Features
{
    public class WavePoint : Feature
    {
        protected internal WavePoint()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
