using System;
using NXOpen.Utilities;
namespace NXOpen.ElectricalRouting
{
	/// <summary> 
	/// Provides access to the routing manager of the 
	/// current session
	/// <para>
	///  To obtain an instance of this class, refer to NXOpen::ElectricalRouting::RoutingManager::GetRoutingManager          
	/// </para>
	/// </summary>
	public  class RoutingManager : NXRemotableObject
	{
		private Session m_owner;
		/// <summary>
		/// Cached for the whole process, so the session passed to the first GetRoutingManager call
		/// is the one every later caller gets, whatever session they pass.
		/// </summary>
		private static RoutingManager theRoutingManager = null;
		private BuilderFactory builderFactory;
		protected internal RoutingManager( Session owner )
		{
			m_owner = owner;
		}

		/// <summary>
        /// Get the routing manager for the current session
        /// </summary>
		public static RoutingManager GetRoutingManager(NXOpen.Session owner)
		{
			// The null check is not locked, so two threads arriving together may each create a
			// manager and the last assignment wins.
			if (theRoutingManager == null)
			{
				try
				{
					CreateRoutingManager(owner);
				}
				catch(Exception ex)
				{
					// Rethrowing with "throw ex" resets the stack trace; the cached field stays
					// null after a failure, so the next call tries again.
					throw ex;
				}
			}
				
			return theRoutingManager;

		}

		private static void CreateRoutingManager( NXOpen.Session owner)
		{
			if (NXRemotingHelper.IsSessionRunningRemotely(owner))
			{
				theRoutingManager = (RoutingManager)NXRemotingHelper.GetServerObject(typeof(RoutingManager), owner);
			}
			else
			{		
				// The constructor alone leaves BuilderFactory null; initialize must run before the
				// instance is handed out.
				theRoutingManager = new RoutingManager(owner);
				theRoutingManager.initialize();
			}
		}
			
		
		/// <summary>
		/// Gets the tag of the object
		/// </summary> 
		public NXOpen.Tag Tag
		{
			get
			{
				// The cast means m_owner must be a TaggedObject at run time; the tag reported is
				// the session's, not one of the manager's own.
				return ( (NXOpen.TaggedObject)m_owner).Tag;
			}
		}
		
		/// <summary>
		/// "new" hides the base initialize rather than overriding it, so the base step is called
		/// explicitly first.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
			builderFactory = new BuilderFactory(this);
			builderFactory.initialize();
			
		}
		
		

		/// <summary>
		/// Gets an instance of the NXOpen::ElectricalRouting::BuilderFactory class.  
		/// </summary>
		public BuilderFactory BuilderFactory
		{
			get 
			{
				return this.builderFactory;
			}
			
		}
		
		

	}
}
