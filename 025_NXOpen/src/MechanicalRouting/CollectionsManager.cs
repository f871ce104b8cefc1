/*
 * Gives one part access to its cableway near-node and spool collections and reports the part's tag
 * as its own. Both collections stay null until initialize runs, which builds each one with this
 * manager as owner and then initializes it, so the properties must not be read before that.
 */
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    public class CollectionsManager : NXRemotableObject
    {
        private Part m_owner;
        private CablewayNearNodeCollection cablewayNearNodes;
        private SpoolCollection spools;

        protected internal CollectionsManager(Part owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
            cablewayNearNodes = new CablewayNearNodeCollection(this);
            cablewayNearNodes.initialize();
            spools = new SpoolCollection(this);
            spools.initialize();
        }

        public CablewayNearNodeCollection CablewayNearNodes
        {
            get { return cablewayNearNodes; }
        }

        public SpoolCollection Spools
        {
            get { return spools; }
        }
    }
}
