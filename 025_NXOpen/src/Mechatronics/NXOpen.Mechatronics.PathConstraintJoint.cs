/*
 * Adds no behaviour to PhysicsJoint: a non-public constructor plus an initialize forwarding to the
 * base setup.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a path constraint mechanical joint.</summary>
    public class PathConstraintJoint : PhysicsJoint
    {
        #region Constructor and Initialize

        protected internal PathConstraintJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion Constructor and Initialize
    }
}
