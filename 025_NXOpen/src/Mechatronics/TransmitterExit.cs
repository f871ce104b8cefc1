/*
 * Adds no members of its own; initialization only forwards to the physics-constraint base.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
	public class TransmitterExit : NXOpen.Mechatronics.PhysicsConstraint
	{
		protected internal TransmitterExit()
		{ }
		internal void initialize()
		{
			base.initialize();
		}
	}
}
