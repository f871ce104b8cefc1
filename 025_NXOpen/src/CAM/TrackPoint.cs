/*
 * Track point object type that adds nothing beyond its base initialization.
 */
namespace NXOpen.CAM
{
    public class TrackPoint : CAMObject
    {
        protected internal TrackPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
