/*
 * A MotionObject for standalone drivers that adds nothing beyond forwarding initialisation to its
 * base.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents a NX StandaloneDriver
    /// </summary>
    public class StandaloneDriver : MotionObject
    {
        protected internal StandaloneDriver()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
