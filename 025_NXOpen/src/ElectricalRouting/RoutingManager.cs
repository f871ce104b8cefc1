/*
 * Keeps one routing manager per process and sends wiring-component requests to the native
 * electrical routing library. GetRoutingManager creates the instance on the first request only.
 * For a session running remotely, the remoting helper supplies the server-side object; otherwise a
 * new manager is built and initialize is called on it, which sets up the base and then a
 * BuilderFactory bound to this manager. Every native call follows the same pattern:
 * StartCall("routing_base") and SetLicenseContext come first, then the entry point, with null
 * objects sent as Tag.Null. Any nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.ElectricalRouting
{
    public class RoutingManager : NXRemotableObject
    {
        /// <summary>
        /// Session given when the instance was first created. The Tag property below reports this
        /// session's Tag rather than a tag of its own.
        /// </summary>
        private NXOpen.Session m_owner;
        /// <summary>
        /// Shared by the whole process. Once CreateRoutingManager has set it, every later
        /// GetRoutingManager call returns it, whatever session is passed. The owner argument is
        /// only used on the first call.
        /// </summary>
        private static RoutingManager theRoutingManager;
        private BuilderFactory builderFactory;

        public Tag Tag
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
            // Only the local path in CreateRoutingManager runs this method. An instance returned
            // by the remoting helper does not get a factory here.
            builderFactory = new BuilderFactory(this);
            builderFactory.initialize();
        }

        public BuilderFactory BuilderFactory
        {
            get { return builderFactory; }
        }

        protected internal RoutingManager (NXOpen.Session owner)
        {
            this.m_owner = owner;
        }

        public static RoutingManager GetRoutingManager (NXOpen.Session owner)
        {
            if (theRoutingManager == null)
            {
                try
                {
                    // The exception is only rethrown. The field stays null on failure, so the next
                    // call tries to create the manager again.
                    CreateRoutingManager(owner);
                }
                catch (System.Exception ex)
                {
                    throw ex;
                }
            }
            return RoutingManager.theRoutingManager;
        }

        private static void CreateRoutingManager (NXOpen.Session owner)
        {
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                // In a remote session the helper supplies the object and initialize is not called,
                // so the factory is not built on this side.
                RoutingManager.theRoutingManager =
                    (RoutingManager)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(RoutingManager), owner);
            }
            else
            {
                RoutingManager.theRoutingManager =
                    new RoutingManager(owner);
                RoutingManager.theRoutingManager.initialize();
            }
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutingja_electrical", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ELECTRICALROUTING_ROUTINGMANAGER_SetActiveWiringComponent")]
        private static extern int JA_ELECTRICALROUTING_ROUTINGMANAGER_SetActiveWiringComponent(Tag rootPart, Tag activeWiringComp);

        public void SetActiveWiringComponent (NXOpen.Part rootPart, NXOpen.Assemblies.Component activeWiringComp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null arguments become Tag.Null instead of failing in managed code. Whether the
            // native side accepts them shows only in the returned status code.
            int __result = RoutingManager.JA_ELECTRICALROUTING_ROUTINGMANAGER_SetActiveWiringComponent((rootPart == null) ? Tag.Null : rootPart.Tag, (activeWiringComp == null) ? Tag.Null : activeWiringComp.Tag);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutingja_electrical", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ELECTRICALROUTING_ROUTINGMANAGER_GetWiringComponents")]
        private static extern int JA_ELECTRICALROUTING_ROUTINGMANAGER_GetWiringComponents(Tag rootPart, out int nWiringComponents, out IntPtr wiringComponents);

        /// <summary>
        /// Unlike SetActiveWiringComponent, this method takes the root as a Component. Only its Tag
        /// reaches the native call.
        /// </summary>
        public NXOpen.Assemblies.Component[] GetWiringComponents (NXOpen.Assemblies.Component rootPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __arg2 = 0;
            IntPtr __arg3 = IntPtr.Zero;
            int __result = RoutingManager.JA_ELECTRICALROUTING_ROUTINGMANAGER_GetWiringComponents((rootPart == null) ? Tag.Null : rootPart.Tag, out __arg2, out __arg3);
            if ( __result != 0 )
                throw NXException.Create(__result);
            // ToObjectArray builds the Component array from the count and pointer that the native
            // call filled in.
            return ((NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), __arg2, __arg3));
        }
    }
}
