/*
 * Provides a single static mechanical routing manager and the services attached to it.
 * GetRoutingManager creates the manager lazily on its first call. For a remote session it fetches
 * the server's object. Otherwise it constructs a local manager whose initialize creates and
 * initializes a builder factory, connectivity service, logical design service and run assemblies
 * service, each owned by this manager. The manager reports the session's tag as its own.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    public  class RoutingManager : NXOpen.Utilities.NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Static: once set, every later GetRoutingManager call returns this instance, and the
        /// session passed on those calls is not used.
        /// </summary>
        private static RoutingManager theRoutingManager;
        private BuilderFactory builderFactory;
        private ConnectivityService connectivityService;
        private LogicalDesignService logicalDesignService;
        private RunAssembliesService runAssembliesService;

        protected internal RoutingManager(Session owner)
        {
            m_owner = owner;
        } 

        public static RoutingManager GetRoutingManager(Session owner)
        {
            if (theRoutingManager == null)
            {
                try
                {
                    CreateRoutingManager(owner);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            return RoutingManager.theRoutingManager;
        }
        
        private static void CreateRoutingManager(Session owner)
        {
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {

                // On a remote session the object comes from the server as is, and the local
                // initialize is not run on this path.
                theRoutingManager = (RoutingManager)NXRemotingHelper.GetServerObject(typeof( RoutingManager), owner);
                return;
            }
            
            theRoutingManager = new RoutingManager( owner );
            theRoutingManager.initialize();
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Each service gets this manager as owner and is initialized right after construction, so
        /// each can read the session tag through the manager.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            
            builderFactory = new BuilderFactory(this);
            builderFactory.initialize();
            
            connectivityService = new ConnectivityService(this);
            connectivityService.initialize();
            
            logicalDesignService = new LogicalDesignService(this);
            logicalDesignService.initialize();
            
            runAssembliesService = new RunAssembliesService(this);
            runAssembliesService.initialize();
        }

        public BuilderFactory BuilderFactory
        {
            get
            {
                return builderFactory;
            }
        }
        
        public ConnectivityService ConnectivityService
        {
            get
            {
                return connectivityService;
            }
        }
        
        public LogicalDesignService LogicalDesignService
        {
            get
            {
                return logicalDesignService;
            }
        }

        public RunAssembliesService RunAssembliesService
        {
            get
            {
                return runAssembliesService;
            }
        }

    }
}
