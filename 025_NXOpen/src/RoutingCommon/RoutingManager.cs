/*
 * Wraps the routing module's native library so managed callers can query and mark parts,
 * components, control points and ports for routing and reuse, and can store, read or restore
 * discipline and specification data in parts. One manager per process is created on first request
 * from a session and then shared; when the session runs remotely, the manager is fetched from the
 * server instead of being built here. Every routing call follows the same sequence: start the
 * call, set the license context, pass object tags to an entry point in libroutingja, and turn any
 * nonzero return code into an NXException before any output value is read.
 */
namespace NXOpen.RoutingCommon
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Routing Manager object
    /// </summary>
    public class RoutingManager : NXRemotableObject
    {        
        /// <summary>
        /// Creates the routing manager for the given session
        /// </summary>
        /// <param name="owner">Session</param>
        protected internal RoutingManager(Session owner)
        {
            // The session is kept only so the Tag property can report its tag. The builder factory
            // and insulation service are not created here but in initialize, so a manager built
            // with this constructor alone returns null from both properties.
            this.m_owner = owner;
        }


        /// <summary>
        /// Returns the handle to the Routing Manager object
        /// </summary>
        /// <returns>the handle.</returns>
        /// <param name="owner">User Session object</param>
        public static NXOpen.RoutingCommon.RoutingManager GetRoutingManager(Session owner)
        {
            // Lazy single instance: the first call creates the manager, and every later call
            // returns that same object. Later calls ignore the owner argument, even when it names
            // a different session.
            if (theRoutingManager == null)
            {
                try
                {
                    CreateRoutingManager(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return theRoutingManager;
        }

        /// <summary>
        /// Creates the routing manager object
        /// </summary>
        /// <param name="owner">session owner</param>
        private static void CreateRoutingManager(Session owner)
        {
            // check whether the NX session is running remotely or not
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {                
                // get the client sided routing manager object
                theRoutingManager = (RoutingManager)NXRemotingHelper.GetServerObject(typeof(RoutingManager), owner);
                // Returning here skips local construction and the initialize call, so no local
                // builder factory or insulation service is built for a remote session.
                return;
            }

            // create routing manager object
            theRoutingManager = new RoutingManager(owner);

            // Initialize routing manager object
            theRoutingManager.initialize();
        }

        /// <summary>
        /// Returns the tag of this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own and reports the tag of the session it was
                // created for, so it is identified through its owner session.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Initializes the operating environment.
        /// </summary>
        internal void initialize()
        {
            // must call the base class method
            base.initialize();
            // The base set-up above runs first. Then each helper is constructed with a
            // back-reference to this manager and initialized at once. The BuilderFactory and
            // InsulationService properties return these fields and stay null until this method has
            // run.
            this.builderFactory = new BuilderFactory(this);
            this.builderFactory.initialize();
            this.insulationService = new InsulationService(this);
            this.insulationService.initialize();
        }

        /// <summary>Gets the Builder Factory of this routing manager</summary>
        public BuilderFactory BuilderFactory
        {
            get
            {
                // Returns the single factory made in initialize; no new factory is created on each
                // access.
                return this.builderFactory;
            }
        }

        /// <summary>Gets the Insulation service of this routing manager</summary>
        public InsulationService InsulationService
        {
            get
            {
                // Returns the single service made in initialize; it is null on a manager that was
                // never initialized.
                return this.insulationService;
            }
        }

        /// <summary>
        /// Determines whether the given assembly is 'Route System Assembly'.<br />
        /// <br />
        /// Created in NX8.5.0.291 <br />
        /// License requirements : tmr_3d_routing ("Routing") <br />
        /// 
        /// </summary>
        /// <returns>      
        /// true when given assembly is route system assembly; false otherwise.
        ///       
        /// </returns>
        /// <param name="part">part token</param>        
        public bool IsRouteSystemAssembly(NXOpen.Part part)
        {

            // StartCall with the module name and then SetLicenseContext run before every native
            // entry point in this class, always in this order; the methods below repeat the same
            // two steps.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isRouteSytemAssembly;
            // A null part is sent as Tag.Null instead of raising a NullReferenceException, so the
            // native side decides what an absent part means, and any error it reports comes back
            // as a nonzero code.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsRouteSystemAssembly(part == null ? Tag.Null : part.Tag, out isRouteSytemAssembly);
            if (__return != 0)
            {
                // Zero is the only success code. Any other value becomes an NXException for that
                // code, so the out value is never returned after a failure.
                throw NXException.Create(__return);
            }
            return isRouteSytemAssembly;
        }

        /// <summary>
        /// Determines whether the given part is a shape component part.<br />
        /// <br />
        /// Deprecated in NX1980.0.0.  This method is no longer required. Use IsStockComponentPart, IsInsulationComponentPart instead <br />
        /// Created in NX9.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the given part is a shape component part      
        /// </returns>
        /// <param name="part">BasePart object</param>        
        [Obsolete("Deprecated in NX1980.0.0.  This method is no longer required. Use IsStockComponentPart, IsInsulationComponentPart instead")]
        public bool IsShapeComponentPart(BasePart part)
        {

            // The Obsolete attribute marks this method for callers but does not change what it
            // does: it still calls its own native entry point with the same call pattern as the
            // methods around it.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isShapeComponentPart;
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsShapeComponentPart(part == null ? Tag.Null : part.Tag, out isShapeComponentPart);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return isShapeComponentPart;
        }

        /// <summary>
        /// Determines whether the given part is a reusable component part.<br />
        /// <br />
        /// Created in NX8.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the given part is a reusable component part      
        /// </returns>
        /// <param name="part">BasePart object</param>        
        public bool IsReusableComponentPart(BasePart part)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isReusableComponentPart;
            // The result comes straight from the native check with nothing cached on the managed
            // side, so it reflects the part's state at the moment of the call.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsReusableComponentPart(part == null ? Tag.Null : part.Tag, out isReusableComponentPart);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return isReusableComponentPart;
        }

        /// <summary>
        /// Makes the given component reusable by marking its root part as reusable part
        /// and the assembly as a routing assembly <br />
        /// <br />
        /// Created in NX8.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the make reusable operation is successfull      
        /// </returns>
        /// <param name="component">Component object</param>        
        public bool MakeComponentReusable(Component component)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool madeComponentReusable;
            // The component, not a part, is passed. Marking the root part and the assembly is left
            // to the native entry point, and the returned flag reports whether that operation
            // succeeded, separately from the exception path used for error codes.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_MakeComponentReusable(component == null ? Tag.Null : component.Tag, out madeComponentReusable);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return madeComponentReusable;
        }

        /// <summary>
        /// Performs the detach operation on the given routing control point
        /// Created in NX9.0.0 <br />
        /// License requirements : tmr_3d_routing ("Routing") <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the detach operation is performed      
        /// </returns>
        /// <param name="rcp">routing control point</param>        
        public bool PerformDetachOperationOnRcp(NXOpen.Routing.ControlPoint rcp)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isDetachPerformed;
            // Unlike the Is methods, this call changes the model. A false result means the detach
            // was not performed even though no error code was returned, while a nonzero code
            // throws and leaves nothing to return.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_PerformDetachOperationOnRcp(rcp == null ? Tag.Null : rcp.Tag, out isDetachPerformed);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return isDetachPerformed;
        }

        /// <summary>
        /// Performs the detach operation on the given routing port
        /// Created in NX9.0.0 <br />
        /// License requirements : tmr_3d_routing ("Routing") <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the detach operation is performed      
        /// </returns>
        /// <param name="port">routing port</param>        
        public bool PerformDetachOperationOnPort(NXOpen.Routing.Port port)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isDetachPerformed;
            // Same pattern as the control point detach. A false flag without an error code means
            // the port was left as it was.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_PerformDetachOperationOnPort(port == null ? Tag.Null : port.Tag, out isDetachPerformed);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return isDetachPerformed;
        }

        /// <summary>
        /// Determines whether the given part is a stock component part.<br />
        /// <br />
        /// Created in NX1980.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the given part is a stock component part      
        /// </returns>
        /// <param name="part">BasePart object</param>        
        public bool IsStockComponentPart(BasePart part)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isStockComponent;
            // Together with IsInsulationComponentPart, this is the replacement that the obsolete
            // IsShapeComponentPart names; each check is a separate native call.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsStockComponentPart(part == null ? Tag.Null : part.Tag, out isStockComponent);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return isStockComponent;
        }

        /// <summary>
        /// Determines whether the given part is an insulation component part.<br />
        /// <br />
        /// Created in NX1980.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the given part is an insulation component part      
        /// </returns>
        /// <param name="part">BasePart object</param>        
        public bool IsInsulationComponentPart(BasePart part)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isInsulationComponent;
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_IsInsulationComponentPart(part == null ? Tag.Null : part.Tag, out isInsulationComponent);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return isInsulationComponent;
        }

        /// <summary>
        /// Store the given discipline within the part
        /// Created in NX1980.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// 
        /// </summary>
        /// <returns>      
        /// True if the operation is successfull      
        /// </returns>
        /// <param name="part">BasePart object</param>        
        /// <param name="discipline">Specifies the discipline</param>        
        public bool StoreReuseLibraryDisciplineWithinPart(Part part, string discipline)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool success;
            // The managed string is copied into an unmanaged, locale-encoded buffer because the
            // native entry point takes a raw pointer rather than a marshalled string.
            IntPtr disciplineAsLocaleString = JAM.ToLocaleString(discipline);
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_StoreReuseLibraryDisciplineWithinPart(part == null ? Tag.Null : part.Tag, disciplineAsLocaleString, out success);
            // The buffer is freed right after the call and before the error check, so it is
            // released even when the call fails and the method throws.
            JAM.FreeLocaleString(disciplineAsLocaleString);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            // Errors have already thrown above, so a false value here is a store that did not
            // succeed without any error code.
            return success;
        }

        /// <summary>
        /// Store the given specification within the part
        /// Created in NX1980.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the operation is successfull      
        /// </returns>
        /// <param name="part">BasePart object</param>        
        /// <param name="specification">Specifies the specification</param>        
        public bool StoreReuseLibrarySpecificationWithinPart(Part part, string specification)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool success;
            // Converted into an unmanaged locale buffer in the same way as the discipline text,
            // because the entry point takes a pointer.
            IntPtr specificationAsLocaleString = JAM.ToLocaleString(specification);
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_StoreReuseLibrarySpecificationWithinPart(part == null ? Tag.Null : part.Tag, specificationAsLocaleString, out success);
            // Freed before the return code is checked, so the buffer does not outlive a failing
            // call.
            JAM.FreeLocaleString(specificationAsLocaleString);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return success;
        }

        /// <summary>
        /// Gets the discipline and specification from the given part if available
        /// Created in NX1980.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <param name="part">BasePart object</param>        
        /// <param name="discipline">Gets the discipline from the given part if available</param>        
        /// <param name="specification">Gets the specification from the given part if available</param>        
        public void GetSavedDisciplineAndSpecificationFromThePart(Part part, out string discipline, out string specification)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disciplineAsLocaleString;
            IntPtr specificationAsLocaleString;
            // Both strings come back as unmanaged pointers written by the native call. They are
            // converted only after the error check, so on failure the out strings are never
            // assigned and the exception is all the caller receives.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_GetSavedDisciplineAndSpecificationFromThePart(part == null ? Tag.Null : part.Tag, out disciplineAsLocaleString, out specificationAsLocaleString);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            discipline = JAM.ToStringFromLocale(disciplineAsLocaleString);
            specification = JAM.ToStringFromLocale(specificationAsLocaleString);
        }

        /// <summary>
        /// Restore the discipline and specification into the part using the saved Attributes
        /// Created in NX1980.0.0 <br />
        /// License requirements : None <br />
        /// 
        /// </summary>
        /// <param name="part">BasePart object</param>        
        /// <param name="disciplineSuccess">True if the discipline restoration is success</param>        
        /// <param name="specificationSuccess">True if the specification restoration is success</param>        
        public void RestoreDisciplineAndSpecificationFromThePart(Part part, out bool disciplineSuccess, out bool specificationSuccess)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The two flags are written straight into the caller's out parameters, so discipline
            // and specification are reported separately: one can be restored while the other is
            // not.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_RestoreDisciplineAndSpecificationFromThePart(part == null ? Tag.Null : part.Tag, out disciplineSuccess, out specificationSuccess);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
        }

        /// <summary>
        /// Conditions the assembly for traditional routing by attaching the reusable part and display part
        /// attributes.<br />
        /// <br />
        /// Created in NX1980.0.0 <br />
        /// License requirements : tmr_3d_routing ("Routing") <br />
        /// 
        /// </summary>
        /// <returns>      
        /// True if the assembly is conditioned      
        /// </returns>
        /// <param name="part">part token</param>        
        public bool ConditionAssemblyForTraditionalRouting(Part part)
        {

            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool success;
            // The flag reports whether the assembly was conditioned, while errors arrive as
            // exceptions, so callers have to handle both outcomes.
            int __return = JA_ROUTINGCOMMON_ROUTINGMANAGER_ConditionAssemblyForTraditionalRouting(part == null ? Tag.Null : part.Tag, out success);
            if (__return != 0)
            {
                throw NXException.Create(__return);
            }
            return success;
        }

        /// <summary>
        /// Session given at construction; its tag serves as this manager's tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Holds the one shared manager for the whole process. Because the field is static, every
        /// caller of GetRoutingManager gets the same object once it is set.
        /// </summary>
        private static RoutingManager theRoutingManager = null;
        /// <summary>
        /// Created and initialized in initialize; null on a manager whose initialize has not run.
        /// </summary>
        private NXOpen.RoutingCommon.BuilderFactory builderFactory;
        /// <summary>
        /// Created right after the builder factory in initialize and exposed unchanged through the
        /// InsulationService property.
        /// </summary>
        private InsulationService insulationService;

        /// <summary>
        /// All entry points share these settings: the C calling convention, one-byte marshalling of
        /// each bool out value, and an int return code where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged code
        /// permission on each call.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsRouteSystemAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsRouteSystemAssembly(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isRouteSytemAssembly);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsShapeComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsShapeComponentPart(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isShapeComponentPart);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsReusableComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsReusableComponentPart(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isReusableComponentPart);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_MakeComponentReusable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_MakeComponentReusable(Tag component, [MarshalAs(UnmanagedType.U1)] out bool madeComponentReusable);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_PerformDetachOperationOnRcp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_PerformDetachOperationOnRcp(Tag rcp, [MarshalAs(UnmanagedType.U1)] out bool isDetachPerformed);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_PerformDetachOperationOnPort", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_PerformDetachOperationOnPort(Tag port, [MarshalAs(UnmanagedType.U1)] out bool isDetachPerformed);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsStockComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsStockComponentPart(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isStockComponent);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_IsInsulationComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_IsInsulationComponentPart(Tag part, [MarshalAs(UnmanagedType.U1)] out bool isInsulationComponent);

        /// <summary>
        /// Text is passed as an IntPtr from JAM.ToLocaleString rather than as a string, so the Ansi
        /// CharSet does not marshal it. The managed caller allocates and frees that buffer.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_StoreReuseLibraryDisciplineWithinPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_StoreReuseLibraryDisciplineWithinPart(Tag part, IntPtr discipline, [MarshalAs(UnmanagedType.U1)] out bool success);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_StoreReuseLibrarySpecificationWithinPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_StoreReuseLibrarySpecificationWithinPart(Tag part, IntPtr specification, [MarshalAs(UnmanagedType.U1)] out bool success);

        /// <summary>
        /// The native side writes two string pointers, which the caller converts with
        /// JAM.ToStringFromLocale only after checking the return code.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_GetSavedDisciplineAndSpecificationFromThePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_GetSavedDisciplineAndSpecificationFromThePart(Tag part, out IntPtr discipline, out IntPtr specification);

        /// <summary>
        /// Both success flags use the same one-byte bool marshalling as the other entry points.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_RestoreDisciplineAndSpecificationFromThePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_RestoreDisciplineAndSpecificationFromThePart(Tag part, [MarshalAs(UnmanagedType.U1)] out bool disciplineSuccess, [MarshalAs(UnmanagedType.U1)] out bool specificationSuccess);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_ROUTINGMANAGER_ConditionAssemblyForTraditionalRouting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_ROUTINGMANAGER_ConditionAssemblyForTraditionalRouting(Tag part, [MarshalAs(UnmanagedType.U1)] out bool success);
    }
}
