/*
 * Managed wrapper for a displayable physics constraint object, with only a restricted constructor
 * and an initialize that chains to its base.
 */
using NXOpen;
using NXOpen.Mechatronics;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a Physics Constraint<br/> 
    ///</summary>
    public class PhysicsConstraint : NXOpen.DisplayableObject
    {
        #region Internal And Private Constructors
        protected internal PhysicsConstraint() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    };
}
