/*
 * A motion object type for connectors that only forwards initialization to MotionObject.
 */
namespace NXOpen.Motion
{
    public class Connector : MotionObject
    {
        protected internal Connector()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
