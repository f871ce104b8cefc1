/*
 * Gives constraints their own managed type on top of DramerelBC. It adds no members or native calls, so
 * all behavior is inherited, and the protected internal constructor limits construction to this
 * assembly and subclasses.
 */
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents an DramerelConstraint     
    /// <para>Constraint is a kind of Boundary Condition, which is wired to Solution containers via the Constraint Group</para>
    /// <para>Constraint definition object behaves mostly like Load with making exceptions for properties which are specific to Constraints ONLY.</para>
    /// <para>Constraints are boundary conditions with descriptors such as Fixed, Fixed Offset and User Defined.</para>
    /// <para>This class represents the database objects which are persisted in the database and can be reached anytime.</para> 
    /// </summary>
    public class DramerelConstraint : DramerelBC
    {
        protected internal DramerelConstraint()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so there is no
        /// constraint-specific setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region External Methods
        #endregion
    }
}
