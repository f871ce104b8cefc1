/*
 * Managed type for a native gear motion object. It adds no members, so all it offers comes from
 * MotionObject; GearBuilder creates or edits it.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  The class represents a <see cref="NXOpen.Motion.MotionObject"/> created by 
    ///  <see cref="NXOpen.Motion.GearBuilder"/> . <br/> 
    ///  <br/> 
    ///  Created in NX7.5.0.<br/> 
    /// </summary>
    public class Gear : MotionObject
    {
        protected internal Gear()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
