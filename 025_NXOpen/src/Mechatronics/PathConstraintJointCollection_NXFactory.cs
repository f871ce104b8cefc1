/*
 * Adds a parameterless constructor; it leaves m_owner null.
 */
namespace NXOpen.Mechatronics
{
    public partial class PathConstraintJointCollection
    {
        protected internal PathConstraintJointCollection()
        {
        }
    }
}
