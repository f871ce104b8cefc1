using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Selection;
namespace NXOpen.RoutingCommon
{
    /// <summary>
    ///  This class manages the entities for routing management. 
    /// 
    /// <para>
    /// To obtain an instance of this class, use <see cref="RoutingManager.GetRoutingManager" />
    /// </para>
    /// </summary>
    public  class RoutingManager : NXRemotableObject
    {
        /// <summary>
        /// This holds the session that created the manager, and the Tag property returns this
        /// session's Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// A single static instance is shared by all callers. It is created from the first session
        /// passed in, and later owner arguments are ignored.
        /// </summary>
        private static RoutingManager theRoutingManager;

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsRouteSystemAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsRouteSystemAssembly(Tag part, [MarshalAs(UnmanagedType.U1)] out  bool isRouteSytemAssembly);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsShapeComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsShapeComponentPart(Tag part, [MarshalAs(UnmanagedType.U1)] out  bool isShapeComponentPart);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsReusableComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsReusableComponentPart(Tag part, [MarshalAs(UnmanagedType.U1)] out  bool isReusableComponentPart);

        protected internal RoutingManager(Session owner)
        {
            m_owner = owner;
        }

        private static void CreateRoutingManager(NXOpen.Session owner)
        {
            // For a remote session a server proxy is used, and the local initialization below is
            // skipped.
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theRoutingManager = (RoutingManager)NXRemotingHelper.GetServerObject(typeof(RoutingManager), owner);
            }
            else
            {
                // Initialization must follow construction because it builds the factory and
                // service that take this manager.
                theRoutingManager = new RoutingManager(owner);
                theRoutingManager.initialize();
            }
        }

        /// <summary> Get the single instance of RoutingManager.
        ///  You cannot delete the result of this method. </summary>
        ///
         /// <param name="owner"> NXOpen.Session instance on the RoutingManager.GetRoutingManager method</param>
        ///
        public static RoutingManager GetRoutingManager(NXOpen.Session owner)
        {
            // The null check and the creation step are not locked, so two threads calling at once
            // can each create an instance.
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
            return theRoutingManager;
        }
        /// <summary>Get the tag</summary>
        ///
        public Tag Tag
        {
            get
            { 
                // The manager has no Tag of its own and reports its owning session's Tag.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Called from generated constructor code.
        /// Direct calls (i.e. initialize()) and overriding
        /// calls only for derived *Manager classes.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            // The factory and service are created once, here, and the properties below return
            // these same objects.
            builderFactory = new BuilderFactory(this);
            builderFactory.initialize();
            insulationService = new InsulationService(this);
            insulationService.initialize();
        }
        private BuilderFactory builderFactory;
        /// <summary>
        ///  Used for creating Builders used for managing Routing. 
        /// 
        /// <para>
        /// To create an instance: Call <see cref="BuilderFactory" /> property on this class.
        /// </para> 
        /// </summary>
        ///
        public BuilderFactory BuilderFactory
        {
            get
            {
                return builderFactory;
            }
        }
        private InsulationService insulationService;
        /// <summary>
        ///  Used for managing Insulation objects. 
        /// 
        /// <para>
        /// To create an instance: Call <see cref="InsulationService" /> property on this class.
        /// </para> 
        /// </summary>
        ///
        public InsulationService InsulationService
        {
            get
            {
                return insulationService;
            }
        }
         /// <summary>
         ///  Determine if the given part is a route system assembly. It must be an assembly top component
         /// representing a logical container, such as the branch or line. Applications may use
         /// this information to determine if they need processing for the given part. Returns
         /// true if the assembly is a route system assembly. 
         /// </summary>
         ///
         /// <param name="part">part to check</param>
         /// 
        public bool IsRouteSystemAssembly(NXOpen.Part part)
        { 
            
            JAM.StartCall("routing_base");
            bool isRouteSytemAssembly;
            // A null part is checked as Tag 0, and any native error is raised as NXException
            // rather than returning false.
            int error = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsRouteSystemAssembly(part == null ? (Tag)0 : part.Tag, out isRouteSytemAssembly);
            if (error != 0)
                throw NXException.Create(error);
            return isRouteSytemAssembly;
        }
         /// <summary>
         ///  This function determines if a part is a shape component part.
         ///  The resulting information can be used to determine if any processing is needed
         ///  for the given part. Returns true if the part is a shape component part otherwise
         ///  returns false. Typically this part is cloned is the copy is to be placed within
         ///  a flex container. 
         /// </summary>
         ///
         /// <param name="part">part to check</param>
         /// 
        public bool IsShapeComponentPart(NXOpen.BasePart part)
        { 
            
            JAM.StartCall("routing_base");
            bool isShapeComponentPart;
            // This check accepts any BasePart, unlike IsRouteSystemAssembly, which requires a
            // Part.
            int error = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsShapeComponentPart(part == null ? (Tag)0 : part.Tag, out isShapeComponentPart);
            if (error != 0)
                throw NXException.Create(error);
            return isShapeComponentPart;
        }
        /// <summary>
        ///  This function determines if a part is a reusable component part. 
        ///  The resulting information can be used to determine if any
        ///  processing is needed for the given part. Returns true if the part is a reusable
        ///  component part otherwise returns false. Typically this part is cloned is the
        ///  copy is to be placed within a flex container. After that, the copy can be reshaped
        ///  if desired. 
        /// </summary>
        ///
        /// <param name="part">part to check</param>
        /// 
        public bool IsReusableComponentPart(NXOpen.BasePart part)
        { 
            
            JAM.StartCall("routing_base");
            bool isReusableComponentPart;
            // A null part maps to Tag 0, and the native status decides whether that is an error.
            int error = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsReusableComponentPart(part == null ? (Tag)0 : part.Tag, out isReusableComponentPart);
            if (error != 0)
                throw NXException.Create(error);
            return isReusableComponentPart;
        }
    }
}
