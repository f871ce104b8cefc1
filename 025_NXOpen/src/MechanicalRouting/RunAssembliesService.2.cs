/*
 * Builds the assemblies of a 3D run, named by a string id, into a given container part through one
 * native call. The service reports its owning manager's tag as its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    public  class RunAssembliesService : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set at construction; the Tag property forwards to it.
        /// </summary>
        private RoutingManager m_owner;
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_RUN_ASSEMBLIES_SERVICE_CreateAssemblies3DRunIntoContainerPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_RUN_ASSEMBLIES_SERVICE_CreateAssemblies3DRunIntoContainerPart( Tag containerPart,  System.IntPtr runId);
          

        protected internal RunAssembliesService(RoutingManager owner)
        {
            m_owner = owner;
        }

       
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null part is sent as Tag.Null. The run id is converted to locale-encoded native memory
        /// and freed before the return code is checked, so a failure still releases it.
        /// </summary>
        public void CreateAssemblies3DRunIntoContainerPart(NXOpen.Part containerPart, string runId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr temp__runId = NXOpen.Utilities.JAM.ToLocaleString(runId);
            int returnValue =  MechanicalRouting.RunAssembliesService.JA_MECHANICALROUTING_RUN_ASSEMBLIES_SERVICE_CreateAssemblies3DRunIntoContainerPart( (containerPart==null) ? NXOpen.Tag.Null:containerPart.Tag, temp__runId );
            NXOpen.Utilities.JAM.FreeLocaleString(temp__runId);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }
    }
}
