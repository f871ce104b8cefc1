/*
 * Declares AngularLimitJoint as a PhysicsJoint subclass with internal construction and base-only
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a AngularLimitJoint
    /// </summary>
    public class AngularLimitJoint : PhysicsJoint
    {
        protected internal AngularLimitJoint() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
