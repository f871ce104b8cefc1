/*
 * Declares a motion-simulation object type that adds nothing to MotionObject beyond marking it as
 * an IGraphSource; only the library itself can construct it.
 */
using NXOpen;
using NXOpen.Motion;
namespace NXOpen.Motion
{
    ///<summary> 
    /// Represents a tire in a motion simulation.
    ///</summary>
    /// <pre>
    /// Inheritance = NXOpen.Motion.MotionObject
    /// Inheritance = NXOpen.Motion.IGraphSource
    /// </pre>
    public class Tire : MotionObject,
        NXOpen.Motion.IGraphSource
    {
        /// <summary>
        /// Internal use only.
        /// </summary>
        protected internal Tire()
        {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
