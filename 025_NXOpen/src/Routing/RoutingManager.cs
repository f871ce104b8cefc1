/*
 * Keeps a single RoutingManager in a static field and hands out the BuilderFactory and
 * InsulationService attached to it. GetRoutingManager creates the instance on first use. For a
 * session running remotely, it fetches the server's object. Otherwise it constructs a local object
 * and runs initialize, which builds both child objects. Later calls return the stored instance
 * whatever session they pass.
 */
namespace NXOpen.Routing
{
    using System;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the Routing Manager. This provides a means of managing routing area.
    /// New objects from this class can be retrieved by calling <see cref="NXOpen.Session.RoutingManager"></see> 
    /// </summary>
    public class RoutingManager : NXRemotableObject
    {
        private Session m_owner;
        
        /// <summary>
        /// Shared across all callers. Once set, nothing in this class replaces it or sets it back
        /// to null.
        /// </summary>
        private static RoutingManager theRoutingManager = null;
        
        private BuilderFactory builderFactory;
        
        private InsulationService insulationService;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingManager"/> class.
        /// </summary>
        /// <param name="owner">the owner of the class</param>
        protected internal RoutingManager( Session owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Returns a reference to the RoutingManager singleton
        /// </summary>
        /// <param name="owner">owner of Routing Manager</param>
        /// <returns>reference to the Routing Manager</returns>
        public static RoutingManager GetRoutingManager(Session owner)
        {
            if( theRoutingManager == null)
            {
                try
                {
                    RoutingManager.CreateRoutingManager(owner);
                }
                catch(System.Exception ex)
                {
                    throw ex;
                }
            }
            return theRoutingManager;
        }
        
        private static void CreateRoutingManager(Session owner)
        {
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                // The remote branch stores the object returned by NXRemotingHelper and does not
                // call initialize on it in this process.
                theRoutingManager = (RoutingManager)NXRemotingHelper.GetServerObject(typeof(RoutingManager), owner);
            }
            else
            {
                theRoutingManager = new NXOpen.Routing.RoutingManager(owner);
                // initialize must follow construction. Until it runs, the BuilderFactory and
                // InsulationService properties return null.
                theRoutingManager.initialize();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="NXOpen.Tag"/> of the object
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void  initialize()
        {
            base.initialize();
            // Each child receives this manager as owner and is initialized at once, so its Tag
            // reads through to the session's tag. The two children do not refer to each other.
            this.builderFactory = new BuilderFactory(this);
            this.builderFactory.initialize();
            this.insulationService = new InsulationService(this);
            this.insulationService.initialize();
        }
        public BuilderFactory BuilderFactory
        {        
            get 
            {
                // Returns the instance created in initialize, so every access yields the same
                // factory object.
                return (BuilderFactory)this.builderFactory;
            }
        }
        public InsulationService InsulationService
        {        
            get 
            {
                return (InsulationService)this.insulationService;
            }
        }
    }
}
