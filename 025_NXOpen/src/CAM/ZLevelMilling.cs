/*
 * An operation type that adds nothing beyond construction and base-class initialization.
 */
namespace NXOpen.CAM
{
    public class ZLevelMilling : PlanarOperation
    {
        protected internal ZLevelMilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
