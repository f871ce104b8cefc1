/*
 * Groups the ship design services under one session object tied to an owning Session. The
 * constructor only stores the owner. initialize then creates the navigator collection, generator,
 * general arrangement manager and application utilities, building each with this session and
 * initializing it in turn. The public properties return those stored objects, and Tag forwards to
 * the owner's tag.
 */
namespace NXOpen.ShipDesign
{
    using NXOpen.Utilities;

    public class ShipSession : NXRemotableObject
    {
        private NXOpen.ShipDesign.ApplicationUtils applicationUtils;
        private NXOpen.ShipDesign.GeneralArrangementManager generalArrangement;
        private NXOpen.ShipDesign.Generator generator;
        private NXOpen.ShipDesign.NavigatorCollection navigators;
        private Session m_owner;

        /// <summary>
        /// Until initialize runs, the four service properties return null because their fields have
        /// not been set.
        /// </summary>
        protected internal ShipSession(Session owner)
        {
            this.m_owner = owner;
        }

        public NXOpen.ShipDesign.ApplicationUtils ApplicationUtils
        {
            get
            {
                return this.applicationUtils;
            }
        }

        public NXOpen.ShipDesign.GeneralArrangementManager GeneralArrangement
        {
            get
            {
                return this.generalArrangement;
            }
        }

        public NXOpen.ShipDesign.Generator Generator
        {
            get
            {
                return this.generator;
            }
        }

        internal void initialize()
        {
            base.initialize();
            this.navigators = new NavigatorCollection(this);
            this.navigators.initialize();
            this.generator = new NXOpen.ShipDesign.Generator(this);
            this.generator.initialize();
            this.generalArrangement = new NXOpen.ShipDesign.GeneralArrangementManager(this);
            this.generalArrangement.initialize();
            this.applicationUtils = new NXOpen.ShipDesign.ApplicationUtils(this);
            this.applicationUtils.initialize();
        }

        public NXOpen.ShipDesign.NavigatorCollection Navigators
        {
            get
            {
                return this.navigators;
            }
        }

        /// <summary>
        /// The ship session has no tag of its own; it reports the owning Session's tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
