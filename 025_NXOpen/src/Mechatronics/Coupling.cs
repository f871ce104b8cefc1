/*
 * Declares Coupling as a PhysicsConstraint subclass with no members of its own; its initialize
 * method only forwards to the base class.
 */
using NXOpen;
namespace NXOpen.Mechatronics
{
    using NXRemoteAttribute = NXOpen.Utilities.NXRemoteAttribute;
    using NXRemotableObject = NXOpen.Utilities.NXRemotableObject;





    public class Coupling : PhysicsConstraint
    {
        /// <exclude />
        protected internal Coupling()
            : base()
        {
        }

        /// <exclude />
        internal new void initialize()
        {
            base.initialize();
        }
   }
}
