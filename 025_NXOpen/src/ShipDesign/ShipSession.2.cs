/*
 * Holds the ship design tool objects for a session: a navigator collection, a generator, a general
 * arrangement manager and application utilities. Each tool is created in initialize with this
 * session as its owner, and its property returns it unchanged. The session's Tag is the owning
 * Session's Tag.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.ShipDesign
{
    /// <summary>
    /// Represents the ship design session and its tool collections
    /// </summary>
    public class ShipSession : NXRemotableObject
    {
        private Session m_owner;

        private NavigatorCollection navigators;
        private Generator generator;
        private GeneralArrangementManager generalArrangement;
        private ApplicationUtils applicationUtils;
        protected internal ShipSession(Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This has no tag of its own; it reads through to the owning Session, so the owner must
        /// not be null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Runs base initialization first, then builds and initializes each tool in turn; until
        /// this method has run, all four properties return null.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            this.navigators = new NavigatorCollection(this);
            this.navigators.initialize();
            this.generator = new Generator(this);
            this.generator.initialize();
            this.generalArrangement = new GeneralArrangementManager(this);
            this.generalArrangement.initialize();
            this.applicationUtils = new ApplicationUtils(this);
            this.applicationUtils.initialize();
        }
        /// <summary>
        /// The collection of Ship Assembly Navigator objects
        /// </summary>
        public NavigatorCollection Navigators
        {
            get { return this.navigators; }
        }
        /// <summary>
        /// Provides access to the Ship Generator tools.
        /// </summary>
        public Generator Generator
        {
            get { return this.generator; }
        }
        public GeneralArrangementManager GeneralArrangement
        {
            get { return this.generalArrangement; }
        }
        public ApplicationUtils ApplicationUtils
        {
            get { return this.applicationUtils; }
        }
    }
}
