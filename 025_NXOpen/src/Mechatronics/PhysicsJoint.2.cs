/*
 * Managed wrapper for a displayable physics joint object; it adds nothing beyond a restricted
 * constructor and an initialize that chains to the base.
 */
using NXOpen;
using NXOpen.Mechatronics;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a physics joint<br/> 
    ///</summary>
    public class PhysicsJoint : NXOpen.DisplayableObject
    {
        #region Internal And Private Constructors
        protected internal PhysicsJoint() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    };
}
