/*
 * Wraps a native friction element as a MotionObject that can also act as an IGraphSource; it adds
 * no members or state of its own.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a friction.<br/> 
    ///  <br/> 
    ///  Created in NX6.0.0.<br/> 
    /// </summary>
    public class Friction : MotionObject, IGraphSource
    {
        protected internal Friction()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
