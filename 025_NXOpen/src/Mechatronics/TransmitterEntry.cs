/*
 * Adds no members of its own; initialization only forwards to the physics-constraint base class.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
	public class TransmitterEntry : NXOpen.Mechatronics.PhysicsConstraint
	{
		protected internal TransmitterEntry()
		{ }
		internal void initialize()
		{
			base.initialize();
		}
	}
}
