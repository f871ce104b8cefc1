/*
 * Base managed type for packaging objects, adding nothing beyond NXObject.
 */
namespace NXOpen.Motion
{
    public class Packaging : NXObject
    {
        protected internal Packaging() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
