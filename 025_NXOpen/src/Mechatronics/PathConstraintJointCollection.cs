/*
 * Holds the PhysicsManager that owns the path constraint joints and exposes its tag as the
 * collection's Tag, which every native collection call uses.
 */
namespace NXOpen.Mechatronics
{
    public partial class PathConstraintJointCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;

        protected internal PathConstraintJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
