/*
 * A MotionObject that also acts as an IGraphSource, adding nothing beyond forwarding
 * initialisation.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents a NX SpringDamper
    /// </summary>
    public class SpringDamper : MotionObject, IGraphSource
    {
        protected internal SpringDamper()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
