/*
 * Managed handle for a spring-damper physics constraint; it adds no members and relies entirely on
 * PhysicsConstraint for its behavior.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an MCD SpringDamper
    /// </summary>
    public class SpringDamper : NXOpen.Mechatronics.PhysicsConstraint
    {
       
        protected internal SpringDamper() 
        {
           
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
