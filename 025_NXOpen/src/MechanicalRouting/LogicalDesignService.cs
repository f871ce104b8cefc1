/*
 * Exposes the logical-design operations of mechanical routing as instance methods, each forwarding
 * its arguments to one native entry point in libroutingja_mechanical. Every public method follows
 * the same order: StartCall with the routing_base module, SetLicenseContext, convert managed
 * objects to tags, call the native function, then throw NXException for any nonzero return code.
 * Outputs such as tags, string pointers, object arrays and enum values are converted back to
 * managed form only after that check passes. The service keeps no state of its own beyond the
 * owning RoutingManager, whose tag it reports as its own. Runs, logical connections, equipment and
 * ports are all typed as plain NXObject, so the native side decides whether an object is of the
 * right kind.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Only code in this assembly or a subclass can construct it, and it must be given its owning
    /// RoutingManager.
    /// </summary>
    public class LogicalDesignService : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; the Tag property reads through it, so
        /// a null owner would make Tag throw NullReferenceException.
        /// </summary>
        private RoutingManager m_owner;

        /// <summary>
        /// Every import binds by an explicit EntryPoint with the Cdecl convention and returns an
        /// int status, which the wrappers treat as success only when it is 0.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Assign3DPortToLogicalPort", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Assign3DPortToLogicalPort(Tag logicalPort, Tag physicalPort);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentsToLogicalConnection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentsToLogicalConnection(int numberComponents, Tag[] components, Tag logicalConnection);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentToLogicalEquipment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentToLogicalEquipment(Tag logicalEquipment, Tag component);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_DeleteRuns", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_DeleteRuns(int numberRuns, Tag[] runs);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_EnsureLogicalModelIsLoaded", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_EnsureLogicalModelIsLoaded(Tag container);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetActiveRun", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetActiveRun(Tag container, out Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatus(Tag routingObject, Tag container, out MappingStatus status);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatusMessage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatusMessage(Tag routingObject, Tag container, out IntPtr message);
        /// <summary>
        /// The native side reports a count and a pointer separately, and GetRunsInContainer needs
        /// both to build the managed array.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetRunsInContainer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetRunsInContainer(Tag container, out int nRuns, out IntPtr runs);
        /// <summary>
        /// U1 marshals the out flag as a single byte rather than the default four-byte Win32 BOOL,
        /// so the native function must write exactly one byte here.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_IsRunIncludedInSubset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_IsRunIncludedInSubset(Tag container, Tag run, [MarshalAs(UnmanagedType.U1)] out bool isRunLoadedFully);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_LoadAllComponents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_LoadAllComponents(Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_MakeRunActive", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_MakeRunActive(Tag container, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsFromLogicalConnection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsFromLogicalConnection(Tag container, Tag sourceLogicalConnection, Tag destinationObject);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsToRun", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsToRun(int numberComponents, Tag[] components, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentsToLogicalConnection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentsToLogicalConnection(Tag container, Tag logicalConnection);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentToLogicalEquipment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentToLogicalEquipment(Tag container, Tag logicalEquipment);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Unassign3DPortsFromLogicalPort", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Unassign3DPortsFromLogicalPort(Tag container, Tag logicalPort);
        protected internal LogicalDesignService(RoutingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Only defers to the base initialization; no per-instance setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Links one logical port to one physical routing port by their tags;
        /// Unassign3DPortsFromLogicalPort undoes the link but also needs the container.
        /// </summary>
        public void Assign3DPortToLogicalPort(NXObject logicalPort, NXOpen.Routing.Port physicalPort)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null argument does not throw here: it becomes Tag.Null, and any rejection comes
            // back as a nonzero code that the check below turns into an NXException.
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Assign3DPortToLogicalPort((logicalPort == null) ? NXOpen.Tag.Null : logicalPort.Tag, (physicalPort == null) ? NXOpen.Tag.Null : physicalPort.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void AssignComponentsToLogicalConnection(Component[] components, NXObject logicalConnection)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The array is dereferenced without a null check, so a null array throws
            // NullReferenceException after the license calls but before any native call. The count
            // travels beside the tag array, so three components give num1 = 3 and a three-element
            // tag array.
            int num1 = components.Length;
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentsToLogicalConnection(num1, JAM.ToTagArray(components), (logicalConnection == null) ? NXOpen.Tag.Null : logicalConnection.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes the equipment first and the component second, the reverse of
        /// UnassignComponentToLogicalEquipment, which takes the container and the equipment and no
        /// component.
        /// </summary>
        public void AssignComponentToLogicalEquipment(NXObject logicalEquipment, Component component)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_AssignComponentToLogicalEquipment((logicalEquipment == null) ? NXOpen.Tag.Null : logicalEquipment.Tag, (component == null) ? NXOpen.Tag.Null : component.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// All runs go to the native side in one call, with the count taken from the array length;
        /// a null array throws before the native call is made.
        /// </summary>
        public void DeleteRuns(NXObject[] runs)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num1 = runs.Length;
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_DeleteRuns(num1, JAM.ToTagArray(runs));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends only the container's tag; the method gives back nothing beyond success or an
        /// NXException.
        /// </summary>
        public void EnsureLogicalModelIsLoaded(Component container)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_EnsureLogicalModelIsLoaded((container == null) ? NXOpen.Tag.Null : container.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The native function writes the run's tag, which is then resolved to a managed object
        /// through NXObjectManager and cast to NXObject.
        /// </summary>
        public NXObject GetActiveRun(Component container)
        {
            Tag tag;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetActiveRun((container == null) ? NXOpen.Tag.Null : container.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The native side writes the status straight into the enum, so the value depends on the
        /// member numbering of MappingStatus.
        /// </summary>
        public MappingStatus GetMappingStatus(NXObject routingObject, Component container)
        {
            MappingStatus status;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatus((routingObject == null) ? NXOpen.Tag.Null : routingObject.Tag, (container == null) ? NXOpen.Tag.Null : container.Tag, out status);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return status;
        }

        /// <summary>
        /// Takes the same two arguments as GetMappingStatus, so both can be asked about the same
        /// object and container to get a status value and its text.
        /// </summary>
        public string GetMappingStatusMessage(NXObject routingObject, Component container)
        {
            IntPtr ptr;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetMappingStatusMessage((routingObject == null) ? NXOpen.Tag.Null : routingObject.Tag, (container == null) ? NXOpen.Tag.Null : container.Tag, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Converts the returned pointer with ToStringFromText, not the locale-string
            // conversion used by the builder classes in this namespace.
            return JAM.ToStringFromText(ptr);
        }

        public NXObject[] GetRunsInContainer(Component container)
        {
            int num1;
            IntPtr ptr;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_GetRunsInContainer((container == null) ? NXOpen.Tag.Null : container.Tag, out num1, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToObjectArray receives the element type, the count and the pointer, and its result
            // is cast to NXObject[].
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num1, ptr);
        }

        /// <summary>
        /// Returns the byte the native side writes into its out parameter, which the import names
        /// isRunLoadedFully.
        /// </summary>
        public bool IsRunIncludedInSubset(Component container, NXObject run)
        {
            bool flag;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_IsRunIncludedInSubset((container == null) ? NXOpen.Tag.Null : container.Tag, (run == null) ? NXOpen.Tag.Null : run.Tag, out flag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return flag;
        }

        /// <summary>
        /// Takes only the run and no container, unlike most of the run methods here.
        /// </summary>
        public void LoadAllComponents(NXObject run)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_LoadAllComponents((run == null) ? NXOpen.Tag.Null : run.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes the same container argument as GetActiveRun, the matching read.
        /// </summary>
        public void MakeRunActive(Component container, NXObject run)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_MakeRunActive((container == null) ? NXOpen.Tag.Null : container.Tag, (run == null) ? NXOpen.Tag.Null : run.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Forwards three tags: the container, the logical connection to move components from, and
        /// a destination of any NXObject type. Nulls become Tag.Null rather than throwing.
        /// </summary>
        public void ReassignComponentsFromLogicalConnection(Component container, NXObject sourceLogicalConnection, NXObject destinationObject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsFromLogicalConnection((container == null) ? NXOpen.Tag.Null : container.Tag, (sourceLogicalConnection == null) ? NXOpen.Tag.Null : sourceLogicalConnection.Tag, (destinationObject == null) ? NXOpen.Tag.Null : destinationObject.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Like AssignComponentsToLogicalConnection, it sends the component count and the tag array
        /// together, and a null array throws before the native call.
        /// </summary>
        public void ReassignComponentsToRun(Component[] components, NXObject run)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num1 = components.Length;
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_ReassignComponentsToRun(num1, JAM.ToTagArray(components), (run == null) ? NXOpen.Tag.Null : run.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Identifies the connection through the container and its tag alone and passes no
        /// component list.
        /// </summary>
        public void UnassignComponentsToLogicalConnection(Component container, NXObject logicalConnection)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentsToLogicalConnection((container == null) ? NXOpen.Tag.Null : container.Tag, (logicalConnection == null) ? NXOpen.Tag.Null : logicalConnection.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void UnassignComponentToLogicalEquipment(Component container, NXObject logicalEquipment)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_UnassignComponentToLogicalEquipment((container == null) ? NXOpen.Tag.Null : container.Tag, (logicalEquipment == null) ? NXOpen.Tag.Null : logicalEquipment.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Unassign3DPortsFromLogicalPort(Component container, NXObject logicalPort)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int ex = JA_MECHANICALROUTING_LOGICAL_DESIGN_SERVICE_Unassign3DPortsFromLogicalPort((container == null) ? NXOpen.Tag.Null : container.Tag, (logicalPort == null) ? NXOpen.Tag.Null : logicalPort.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reports the owning RoutingManager's tag, so this service and its manager share one
        /// identity.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order (Pass = 0, Unloaded = 2,
        /// Unknown = 4, DeviationOfDiscAndSpec = 11), and the native side writes these integers
        /// directly. Inserting or reordering members would misread every later value.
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
    }
}
