/*
 * Keeps one CableRouterManager per process in a static field and hands it out through
 * GetCableRouterManager. The first call decides how the manager is made: for a remote session it
 * is fetched from the server, otherwise it is built locally and initialized, which also creates
 * its CableRouterCollection.
 */
using System;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CableRouter
{
    /// <summary>
    /// An instance of this class is created by
    /// NXOpen.CableRouter.CableRouterManager#GetCableRouterManager(NXOpen.Session). You need
    /// such an instance if you need classes that reside within this
    /// name space. 
    /// <para>
    /// To obtain an instance of this class, refer to
    /// <see cref="NXOpen.CableRouter.CableRouterManager" /> 
    /// </para> 
    /// <para>
    /// To create a new instance of this class, refer to
    /// <see cref="NXOpen.CableRouter.CableRouterManager#GetCableRouterManager" /> 
    /// </para> 
    /// </summary>
    public class CableRouterManager : NXRemotableObject
    {
        private Session m_owner;

        /// <summary>
        /// Shared by all callers; once set, later calls return it no matter which session they
        /// pass.
        /// </summary>
        static CableRouterManager theCableRouterManager;
        private CableRouterCollection cableRouterCollection;

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        protected internal CableRouterManager(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the single cable router manager, creating it on first use.
        /// When the session runs remotely the manager is obtained from the server,
        /// otherwise a local manager is created and initialized.
        /// </summary>
        /// <param name="owner">The session that owns the manager.</param>
        /// <returns>The cable router manager.</returns>
        public static CableRouterManager GetCableRouterManager(Session owner) 
        {
            if(theCableRouterManager == null)
            {
                try 
                { 
                    // Creation happens only while the static field is null. Any exception from it
                    // propagates to the caller, and the stored manager is returned only once
                    // creation completes.
                    CreateCableRouterManager(owner);
                } catch(Exception e) 
                { 
                    throw e;
                }
            }
            return theCableRouterManager;
        }
        
        private static void CreateCableRouterManager(Session owner)
        {
           if (NXRemotingHelper.IsSessionRunningRemotely(owner))
           {
               // A remote session gets the object from the server through NXRemotingHelper, and
               // initialize is not called on it here.
               theCableRouterManager = (CableRouterManager)NXRemotingHelper.GetServerObject(typeof(CableRouterManager), owner);
           }
           else
           {
               // Local path: the manager is constructed and then initialized, so
               // CableRouterCollection is set before the first caller receives the manager.
               theCableRouterManager = new CableRouterManager(owner);
               theCableRouterManager.initialize();
           }
        }

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reports the session's Tag, which the collection in turn reuses as its own.
                return m_owner.Tag;
            }
        }

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        
            // The collection is built only here, so CableRouterCollection returns null on a
            // manager that was never initialized.
            cableRouterCollection = new CableRouterCollection(this);
            cableRouterCollection.initialize();
        }

        /// <summary>
        /// The collection of cableRouter and network utilization builder methods
        /// </summary>
        public CableRouterCollection CableRouterCollection
        {
            get
            {
                return this.cableRouterCollection;
            }
        }
      }
}
