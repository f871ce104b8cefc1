/*
 * Links logical design objects to 3D routing objects: it maps ports, connections and equipment to
 * components, reads mapping status, and manages runs within a container component. Every public
 * method follows the same path. It calls JAM.StartCall with the "routing_base" key, turns each
 * managed object into its tag (a null object becomes Tag.Null), invokes one entry point in
 * libroutingja_mechanical, and throws an NXException when the return code is nonzero. Results come
 * back through out parameters and are converted to an enum, a string, a bool or managed objects.
 * The service keeps no state of its own beyond its owner.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.Routing;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Remotable wrapper owned by a routing manager; all real work happens in the native library,
    /// and this class only marshals arguments and results.
    /// </summary>
    public  class LogicalDesignService : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once at construction; the Tag property forwards to it, so this service is identified
        /// by the manager's tag and has none of its own.
        /// </summary>
        private RoutingManager m_owner;
        /// <summary>
        /// Every native declaration below uses cdecl and ANSI marshalling and returns an int status
        /// where zero means success; SuppressUnmanagedCodeSecurity skips the unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Assign3DPortToLogicalPort", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Assign3DPortToLogicalPort( Tag logicalPort,  Tag physicalPort);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Unassign3DPortsFromLogicalPort", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Unassign3DPortsFromLogicalPort( Tag container,  Tag logicalPort);
          

        /// <summary>
        /// The native side writes the status straight into the enum's underlying int, so its
        /// numbering and MappingStatus must agree.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatus", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatus( Tag routingObject,  Tag container, out LogicalDesignService.MappingStatus status);
          

        /// <summary>
        /// The message arrives as a pointer to native text and is turned into a managed string by
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatusMessage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatusMessage( Tag routingObject,  Tag container, out System.IntPtr message);
          

        /// <summary>
        /// Array entry points take an explicit element count next to the tag array; the wrappers
        /// pass the managed array's Length.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentsToLogicalConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentsToLogicalConnection(int numberComponents,  Tag[] components,  Tag logicalConnection);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentsToLogicalConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentsToLogicalConnection( Tag container,  Tag logicalConnection);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentToLogicalEquipment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentToLogicalEquipment( Tag logicalEquipment,  Tag component);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentToLogicalEquipment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentToLogicalEquipment( Tag container,  Tag logicalEquipment);
          

        /// <summary>
        /// Yields both a run count and a pointer to native tags; the managed result needs both.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetRunsInContainer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetRunsInContainer( Tag container, out int nRuns, out System.IntPtr runs);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_MakeRunActive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_MakeRunActive( Tag container,  Tag run);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetActiveRun", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetActiveRun( Tag container, out Tag run);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_EnsureLogicalModelIsLoaded", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_EnsureLogicalModelIsLoaded( Tag container);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsFromLogicalConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsFromLogicalConnection( Tag container,  Tag sourceLogicalConnection,  Tag destinationObject);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsToRun", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsToRun(int numberComponents,  Tag[] components,  Tag run);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_DeleteRuns", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_DeleteRuns(int numberRuns,  Tag[] runs);
          

        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_LoadAllComponents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_LoadAllComponents( Tag run);
          

        /// <summary>
        /// The flag is marshalled as one byte (UnmanagedType.U1) instead of the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_IsRunIncludedInSubset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
          [SuppressUnmanagedCodeSecurity]
            private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_IsRunIncludedInSubset( Tag container,  Tag run,  [MarshalAs(UnmanagedType.U1)] out bool isRunLoadedFully);
          

        /// <summary>
        /// Members carry no explicit values, so they count from 0 in declaration order: Pass is 0,
        /// Fail is 3 and DeviationOfDiscAndSpec is 11. GetMappingStatus receives these integers
        /// from native code, so inserting or reordering members would change how every returned
        /// status is read.
        /// </summary>
        public enum MappingStatus
        {
            Pass,
            OutOfDate,
            Unloaded,
            Fail,
            Unknown,
            ConnectionChanged,
            ParentRunNotConfiguredOrDeleted,
            OneOrMoreRunBranchesNotSavedToTeamcenter,
            RunBranchNotSavedToTeamcenter,
            DeviationOfDiscipline,
            DeviationOfSpecification,
            DeviationOfDiscAndSpec
        }


        /// <summary>
        /// Only this assembly or derived types can construct the service; RoutingManager.initialize
        /// constructs it and then calls initialize.
        /// </summary>
        protected internal LogicalDesignService(RoutingManager owner)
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

        /// <summary>
        /// Runs base initialization only; there is no per-service native setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Links a physical routing port to a logical port object. A null argument is sent as
        /// Tag.Null, and whether native code accepts it is decided there; a rejection surfaces as
        /// an NXException.
        /// </summary>
        public void Assign3DPortToLogicalPort(NXOpen.NXObject logicalPort, NXOpen.Routing.Port physicalPort)
        {
          
            // StartCall comes before the native call in every method of this class, always with
            // the same routing_base key.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Assign3DPortToLogicalPort( (logicalPort==null) ? NXOpen.Tag.Null:logicalPort.Tag, (physicalPort==null) ? NXOpen.Tag.Null:physicalPort.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Removes the 3D port links of a logical port, scoped to the given container component.
        /// </summary>
        public void Unassign3DPortsFromLogicalPort(NXOpen.Assemblies.Component container, NXOpen.NXObject logicalPort)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Unassign3DPortsFromLogicalPort( (container==null) ? NXOpen.Tag.Null:container.Tag, (logicalPort==null) ? NXOpen.Tag.Null:logicalPort.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Reads the mapping status of a routing object within a container; on a nonzero return
        /// code the exception is thrown and the out value is never returned.
        /// </summary>
        public LogicalDesignService.MappingStatus GetMappingStatus(NXOpen.NXObject routingObject, NXOpen.Assemblies.Component container)
        {
          
            LogicalDesignService.MappingStatus status;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatus( (routingObject==null) ? NXOpen.Tag.Null:routingObject.Tag, (container==null) ? NXOpen.Tag.Null:container.Tag, out status );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
            return status;
        }

        /// <summary>
        /// Textual counterpart of GetMappingStatus for the same object and container pair.
        /// </summary>
        public string GetMappingStatusMessage(NXOpen.NXObject routingObject, NXOpen.Assemblies.Component container)
        {
          
            System.IntPtr message;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatusMessage( (routingObject==null) ? NXOpen.Tag.Null:routingObject.Tag, (container==null) ? NXOpen.Tag.Null:container.Tag, out message );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
            // Conversion runs only after the success check, so a failed call never reads the
            // message pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(message);
        }

        /// <summary>
        /// components.Length supplies the count, so a null array throws NullReferenceException
        /// after StartCall but before the native call. An empty array sends a count of 0.
        /// </summary>
        public void AssignComponentsToLogicalConnection(NXOpen.Assemblies.Component[] components, NXOpen.NXObject logicalConnection)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentsToLogicalConnection( components.Length, NXOpen.Utilities.JAM.ToTagArray(components), (logicalConnection==null) ? NXOpen.Tag.Null:logicalConnection.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Clears the component links of a logical connection within a container; unlike the assign
        /// method it takes no component list.
        /// </summary>
        public void UnassignComponentsToLogicalConnection(NXOpen.Assemblies.Component container, NXOpen.NXObject logicalConnection)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentsToLogicalConnection( (container==null) ? NXOpen.Tag.Null:container.Tag, (logicalConnection==null) ? NXOpen.Tag.Null:logicalConnection.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Assigns a single component to a logical equipment object; the argument order is
        /// equipment first and component second, matching the native signature.
        /// </summary>
        public void AssignComponentToLogicalEquipment(NXOpen.NXObject logicalEquipment, NXOpen.Assemblies.Component component)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentToLogicalEquipment( (logicalEquipment==null) ? NXOpen.Tag.Null:logicalEquipment.Tag, (component==null) ? NXOpen.Tag.Null:component.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Undoes an equipment assignment within the given container.
        /// </summary>
        public void UnassignComponentToLogicalEquipment(NXOpen.Assemblies.Component container, NXOpen.NXObject logicalEquipment)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentToLogicalEquipment( (container==null) ? NXOpen.Tag.Null:container.Tag, (logicalEquipment==null) ? NXOpen.Tag.Null:logicalEquipment.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Lists the run objects held by a container and returns them as managed NXObject
        /// instances.
        /// </summary>
        public NXOpen.NXObject[] GetRunsInContainer(NXOpen.Assemblies.Component container)
        {
          
            int nRuns;
            System.IntPtr runs = System.IntPtr.Zero;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetRunsInContainer( (container==null) ? NXOpen.Tag.Null:container.Tag, out nRuns, out runs );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
            // JAM.ToObjectArray uses nRuns as the element count when reading tags from the native
            // pointer and maps each tag to its managed NXObject.
            return (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nRuns, runs));
        }

        /// <summary>
        /// Sets which run is active in a container; GetActiveRun reads the same setting back.
        /// </summary>
        public void MakeRunActive(NXOpen.Assemblies.Component container, NXOpen.NXObject run)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_MakeRunActive( (container==null) ? NXOpen.Tag.Null:container.Tag, (run==null) ? NXOpen.Tag.Null:run.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Returns the container's active run by mapping the native tag to its managed object
        /// through NXObjectManager and casting the result to NXObject.
        /// </summary>
        public NXOpen.NXObject GetActiveRun(NXOpen.Assemblies.Component container)
        {
          
            NXOpen.Tag run;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetActiveRun( (container==null) ? NXOpen.Tag.Null:container.Tag, out run );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(run));
        }

        /// <summary>
        /// Takes only the container and returns nothing; a failure shows up only as the exception.
        /// </summary>
        public void EnsureLogicalModelIsLoaded(NXOpen.Assemblies.Component container)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_EnsureLogicalModelIsLoaded( (container==null) ? NXOpen.Tag.Null:container.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Moves components from a source logical connection to a destination object within the
        /// given container. The destination is typed as NXObject, not restricted to a logical
        /// connection.
        /// </summary>
        public void ReassignComponentsFromLogicalConnection(NXOpen.Assemblies.Component container, NXOpen.NXObject sourceLogicalConnection, NXOpen.NXObject destinationObject)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsFromLogicalConnection( (container==null) ? NXOpen.Tag.Null:container.Tag, (sourceLogicalConnection==null) ? NXOpen.Tag.Null:sourceLogicalConnection.Tag, (destinationObject==null) ? NXOpen.Tag.Null:destinationObject.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Uses the same count-plus-tag-array pattern as AssignComponentsToLogicalConnection, but
        /// targets a run; a null components array throws before the native call.
        /// </summary>
        public void ReassignComponentsToRun(NXOpen.Assemblies.Component[] components, NXOpen.NXObject run)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsToRun( components.Length, NXOpen.Utilities.JAM.ToTagArray(components), (run==null) ? NXOpen.Tag.Null:run.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Deletes several runs in one native call; runs.Length supplies the count, so the array
        /// itself must not be null.
        /// </summary>
        public void DeleteRuns(NXOpen.NXObject[] runs)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_DeleteRuns( runs.Length, NXOpen.Utilities.JAM.ToTagArray(runs) );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Loads the components of one run; unlike most methods here it passes no container.
        /// </summary>
        public void LoadAllComponents(NXOpen.NXObject run)
        {
          
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_LoadAllComponents( (run==null) ? NXOpen.Tag.Null:run.Tag );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Reports whether a run is included in the container's subset; the value returned is the
        /// native flag named isRunLoadedFully.
        /// </summary>
        public bool IsRunIncludedInSubset(NXOpen.Assemblies.Component container, NXOpen.NXObject run)
        {
          
            bool isRunLoadedFully;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnValue = MechanicalRouting.LogicalDesignService.JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_IsRunIncludedInSubset( (container==null) ? NXOpen.Tag.Null:container.Tag, (run==null) ? NXOpen.Tag.Null:run.Tag, out isRunLoadedFully );
              if (returnValue != 0)
                throw NXException.Create(returnValue);
            return isRunLoadedFully;
        }
    }
}
