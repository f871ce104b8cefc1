/*
 * Creates settings builders for cable routing and network utilization through two native calls in
 * libcablerouterja. Each method opens the call context and passes the given part's Tag, or
 * Tag.Null for no part. It then turns a nonzero status into an NXException and wraps the returned
 * tag through NXObjectManager.Get. The collection belongs to a CableRouterManager, which builds
 * and initializes it and whose Tag it reports as its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CableRouter
{
    /// <summary>
    /// Provides access to cableRouter builder methods that can create cableRouter and network utilization objects.
    ///<para>  To obtain an instance of this class, refer to <see cref="NXOpen.CableRouter.CableRouterManager#CableRouterCollection" /> </para> 
    ///<para> To create a new instance of this class, refer to <see cref="NXOpen.CableRouter.CableRouterManager#CableRouterCollection" /> </para> 
    /// </summary>
    public class CableRouterCollection : NXRemotableObject
    {
        /// <summary>
        /// The manager that created this collection during its own initialize; its Tag is what this
        /// collection reports.
        /// </summary>
        private CableRouterManager m_owner;

        /// <summary>
        /// Unlike the beam-section entry points, these hand back the builder directly as a Tag, so
        /// no JAM.Lookup step is needed before NXObjectManager.Get. The part argument comes first
        /// and may be Tag.Null.
        /// </summary>
        [DllImport("libcablerouterja", EntryPoint = "XJA_CABLEROUTER_BUILDERS_CreateCableSettingsBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEROUTER_BUILDERS_CreateCableSettingsBuilder(Tag part, out Tag builder);
        [DllImport("libcablerouterja", EntryPoint = "XJA_CABLEROUTER_BUILDERS_CreateNetworkUtilizationSettingsBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEROUTER_BUILDERS_CreateNetworkUtilizationSettingsBuilder(Tag part, out Tag builder);

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        protected internal CableRouterCollection(CableRouterManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Delegates to the manager, whose Tag is in turn the session's Tag, so this
                // collection, the manager and the session all report the same tag.
                return m_owner.Tag;
            }
        }

        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        internal new void initialize()
        {
            // Only base setup is needed, because this collection holds no child objects to build.
            base.initialize();
        }

        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <summary>
        /// Creates a new cable settings builder, it doesn't commit the data to NX model, must calling Commit() function to save the data.
        /// <para>Example of a wizard or dialog that uses a cable settings builder:</para> 
        /// <code> 		
        /// import NXOpen.*;
        /// import NXOpen.Routing.*;
        /// import NXOpen.CableRouter.*;		
        /// public class CableSettings
        /// {
        /// 	public CableSettings()
        /// 	{
        /// 	}
        ///  	public void Execute()
        /// 	{
        /// 		Part workPart = NXOpen.Session.GetSession().Parts.Work;
        ///  		CableSettingsBuilder cableSettingsBuilder1 = NXOpen.CableRouter.CableRouterManager.GetCableRouterManager(NXOpen.Session.GetSession()).CableRouterCollection.CreateCableSettingsBuilder(workPart);
        /// 		CableCatalog[] cableCatalogs = cableSettingsBuilder1.AvailableCatalogs.toArray();
        /// 		for(int i=0; i&lt;cableCatalogs.length; i++)
        /// 		{
        ///  		}
        /// 		cableSettingsBuilder1.Destroy();
        /// 	}
        /// 	public static int main(string[] args)
        /// 	{
        /// 		CableSettings test = new CableSettings();
        /// 		try{ 
        ///  			test.Execute();
        /// 		} catch(Exception ex){ return 1; }
        /// 		return 0;
        /// 	}
        /// }
        /// </code> 
        /// 
        ///<para>GetCableRouterCollection instance can be created by:<see cref="NXOpen.CableRouter.CableRouterManager.CableRouterCollection" /></para> 
        /// </summary>
        ///<param name="part"> Work part, or null if not associated to any part </param>
        /// <returns>  Return the cable settings builder created  </returns>
        public CableSettingsBuilder CreateCableSettingsBuilder(Part part)
        {
            // StartCall and SetLicenseContext come before the native call, in the same order as in
            // every wrapper here.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder;
            // A null part is sent as Tag.Null, which lets the builder exist without a part. No
            // text is marshalled, so nothing needs freeing afterwards.
            int error_code = JA_CABLEROUTER_BUILDERS_CreateCableSettingsBuilder(part == null ? Tag.Null : part.Tag, out builder);
            // On a nonzero status the exception is thrown before builder is read, so an
            // uninitialized tag never reaches the object manager.
            if (error_code != 0) { throw NXException.Create(error_code); }
            // The cast assumes the tag names a CableSettingsBuilder; another object type raises
            // InvalidCastException, and a null wrapper comes back as null.
            return (CableSettingsBuilder)NXObjectManager.Get(builder);
        }
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <summary>
        /// Creates a new network utilization builder, it doesn't commit the data to NX model, must calling Commit() function to save the data.
        /// <para>Example of a wizard or dialog that uses a network utilization settings builder:</para> 
        /// <code> 		
        /// import NXOpen.*;
        /// import NXOpen.Routing.*;
        /// import NXOpen.CableRouter.*;	
        /// public class NetWorkUtilization
        /// {
        /// 	public NetWorkUtilization()
        /// 	{
        /// 	}
        ///  	public void Execute()
        /// 	{
        /// 		Part workPart = NXOpen.Session.GetSession().Parts.Work;
        /// 		NetworkUtilizationSettingsBuilder networkUtilitySettingsBuilder1 = NXOpen.CableRouter.CableRouterManager.GetCableRouterManager(NXOpen.Session.GetSession()).CableRouterCollection.CreateNetworkUtilizationSettingsBuilder(workPart);
        /// 	}
        /// 	public static int main(string[] args)
        /// 	{
        /// 		NetWorkUtilization test = new NetWorkUtilization();
        /// 		try{ 
        ///  			test.Execute();
        /// 		} catch(Exception ex){ return 1; }
        /// 		return 0;
        /// 	}
        /// }
        /// </code> 
        /// 
        ///<para>GetCableRouterCollection instance can be created by:<see cref="NXOpen.CableRouter.CableRouterManager.CableRouterCollection" /></para> 
        /// </summary>
        ///<param name="part"> Work part, or null if not associated to any part </param>
        /// <returns>  Return the network utilization builder created   </returns>
        public NetworkUtilizationSettingsBuilder CreateNetworkUtilizationSettingsBuilder(Part part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder;
            // Same null handling as CreateCableSettingsBuilder: a null part becomes Tag.Null, and
            // the call otherwise differs only in the entry point.
            int error_code = JA_CABLEROUTER_BUILDERS_CreateNetworkUtilizationSettingsBuilder(part == null ? Tag.Null : part.Tag, out builder);
            if (error_code != 0) { throw NXException.Create(error_code); }
            // Returned uncommitted, like the cable settings builder, and cast to
            // NetworkUtilizationSettingsBuilder.
            return (NetworkUtilizationSettingsBuilder)NXObjectManager.Get(builder);
        }
    }
}
