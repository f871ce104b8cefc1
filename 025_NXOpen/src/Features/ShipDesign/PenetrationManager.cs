/*
 * Gives a part access to penetration requests and utilities. The manager stores its owning Part,
 * and initialize builds and initializes one PenetrationUtils and then one
 * PenetrationRequestCollection, each given this manager. Both properties return null until
 * initialize has run, and Tag reports the owner part's tag, so the manager shares the owner's
 * identity rather than holding one of its own.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;

    public class PenetrationManager : NXRemotableObject
    {
        private Part m_owner;
        private PenetrationRequestCollection penetrationRequestCollection;
        private PenetrationUtils penetrationUtils;

        protected internal PenetrationManager(Part owner)
        {
            this.m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
            this.penetrationUtils = new PenetrationUtils(this);
            this.penetrationUtils.initialize();
            this.penetrationRequestCollection = new PenetrationRequestCollection(this);
            this.penetrationRequestCollection.initialize();
        }

        public PenetrationRequestCollection PenetrationRequestCollection
        {
            get
            {
                return this.penetrationRequestCollection;
            }
        }

        public PenetrationUtils PenetrationUtils
        {
            get
            {
                return this.penetrationUtils;
            }
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
