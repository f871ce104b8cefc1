/*
 * A CAMObject subtype whose only setup defers to its base class.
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
