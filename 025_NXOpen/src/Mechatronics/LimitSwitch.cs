/*
 * Declares the managed wrapper for a limit switch: a displayable object with no members beyond its
 * constructor and an initializer that only chains to the base.
 */
namespace NXOpen.Mechatronics
{
    public  class LimitSwitch : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Internal constructor for wrapper class
        /// </summary>
        protected internal LimitSwitch()	
        {
        }
        
        /// <summary>
        /// Internal initializer for wrapper class.
        /// @since{NX3.3.1}
        /// </summary>
        new internal void  initialize()
        {
            base.initialize();
        }
    }
}
