/*
 * Wraps the native libroutingja_mechanical library in one managed class whose public methods all
 * take the same path. Each makes three JAM calls naming routing_advanced and routing_base, turns
 * its managed arguments into Tags (a null reference becomes Tag.Null), and makes one P/Invoke
 * call. Any nonzero return code is thrown as an NXException. Native results come back as Tags, a
 * count plus a pointer, a one-byte bool, a text pointer or an enum value, and become managed
 * objects only after that check passes. The methods never call each other. Apart from the enum
 * numbering they share with the native side, their only common state is the owner reference, whose
 * Tag the class reports as its own.
 */
namespace NXOpen.MechanicalRouting
{
    using NXOpen.Assemblies;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances exist only for a given RoutingManager, since the constructor is protected
    /// internal; all the work is done by the native entries declared at the bottom, and the public
    /// methods add no checks beyond argument-to-Tag conversion and the error-code test.
    /// </summary>
    public class RunsAssignmentManager : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read only by the Tag property, so this object always
        /// reports its owner's Tag; a null owner is not caught here and would first surface as a
        /// NullReferenceException when Tag is read.
        /// </summary>
        private RoutingManager m_owner;

        /// <summary>
        /// Stores the owner without a null check and makes no native or JAM call, so creating an
        /// instance needs none of the setup that every other public method performs.
        /// </summary>
        protected internal RunsAssignmentManager(RoutingManager owner)
        {
            this.m_owner = owner;
        }

        public void AssignComponentPort(NXOpen.Assemblies.Component component, Port physicalPort, NXObject logicalPort)
        {
            // Every public method repeats these three calls in this order, routing_advanced before
            // routing_base with SetLicenseContext last, before any argument is converted; if one
            // of them throws, the method ends with nothing sent to the native library.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Each argument becomes a Tag on its own: a null component, physical port or logical
            // port is sent as Tag.Null instead of throwing here, so whether a null is accepted is
            // decided by the native call and reported through its error code.
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentPort(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, ((Port) (((TaggedObject) physicalPort))) == null ? Tag.Null : ((Port) (((TaggedObject) physicalPort))).Tag, logicalPort == null ? Tag.Null : logicalPort.Tag);
            // Zero is the only success value; any other code, positive or negative, goes to
            // NXException.Create and the result is thrown, which is why the method has no return
            // value for callers to test.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Follows the same steps as AssignComponentPort but sends no component Tag: only the
        /// physical port and the logical port reach the native AssignPort entry, each as Tag.Null
        /// when the reference is null.
        /// </summary>
        public void AssignPort(Port physicalPort, NXObject logicalPort)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignPort(((Port) (((TaggedObject) physicalPort))) == null ? Tag.Null : ((Port) (((TaggedObject) physicalPort))).Tag, logicalPort == null ? Tag.Null : logicalPort.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends a whole set of components to one logical connection in a single native call, so
        /// either the call succeeds or one exception is thrown; the wrapper does not loop or report
        /// per-component results.
        /// </summary>
        public void AssignComponentsToLogicalConnection(NXOpen.Assemblies.Component[] components, NXObject logicalConnection)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // components must not be null: its Length is read with no null check, so a null array
            // throws NullReferenceException after the JAM calls but before anything reaches the
            // native library. An empty array gives a count of 0, and the native call decides what
            // that means.
            int numberComponents = components.Length;
            // The count comes from the managed array and travels next to the Tag array built by
            // JAM.ToTagArray, so the native side learns the size only from this number; three
            // components, for example, send numberComponents as 3. A null logicalConnection is
            // still sent as Tag.Null.
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentsToLogicalConnection(numberComponents, JAM.ToTagArray(components), logicalConnection == null ? Tag.Null : logicalConnection.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes one component where AssignComponentsToLogicalConnection takes an array, and calls
        /// its own native entry rather than building a one-element array for that method.
        /// </summary>
        public void AssignSingleComponentToLogicalConnection(NXOpen.Assemblies.Component component, NXObject logicalConnection)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignSingleComponentToLogicalConnection(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Pairs one component with a logical equipment object; the reverse lookups are
        /// GetAssignedLogicalEquipment from the component side and
        /// GetComponentLogicalEquipmentAssignedTo from the part side.
        /// </summary>
        public void AssignComponentToLogicalEquipment(NXOpen.Assemblies.Component component, NXObject logicalEquipment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentToLogicalEquipment(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, logicalEquipment == null ? Tag.Null : logicalEquipment.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns two values from one native call: the MappingStatus as the return value and the
        /// MappingStatusMessage through the out parameter, which is handed straight to the native
        /// call. The message can then be passed to GetMappingStatusMessageUserString for display
        /// text.
        /// </summary>
        public MappingStatus GetLogicalObjectMappingStatus(NXObject logicalDesignObject, out MappingStatusMessage message)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            MappingStatus mappingStatus;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalObjectMappingStatus((logicalDesignObject == null) ? Tag.Null : logicalDesignObject.Tag, out mappingStatus, out message);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only when the error code is zero, so a failed call never returns a status;
            // the caller sees the exception instead.
            return mappingStatus;
        }

        /// <summary>
        /// Same signature and flow as GetLogicalObjectMappingStatus but calls the SimplifiedView
        /// native entry; the wrapper adds no logic of its own, so any difference between the two
        /// results comes from the native entries.
        /// </summary>
        public MappingStatus GetSimplifiedViewLogicalObjectMappingStatus(NXObject logicalDesignObject, out MappingStatusMessage message)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            MappingStatus mappingStatus;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetSimplifiedViewLogicalObjectMappingStatus((logicalDesignObject == null) ? Tag.Null : logicalDesignObject.Tag, out mappingStatus, out message);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return mappingStatus;
        }

        /// <summary>
        /// Turns a MappingStatusMessage, usually one obtained from the two status getters, into
        /// text. The enum goes out as its integer value, for example NotAssigned as 2, and the
        /// native call writes a pointer into messageString.
        /// </summary>
        public string GetMappingStatusMessageUserString(MappingStatusMessage message)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr messageString;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetMappingStatusMessageUserString(message, out messageString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The pointer is converted only after the error check, so a failing call never has its
            // messageString read.
            return JAM.ToStringFromText(messageString);
        }

        /// <summary>
        /// Checks one port on one component; the port here is typed NXObject, not Port as in
        /// AssignComponentPort, and the answer comes back as a one-byte bool that is returned only
        /// on success.
        /// </summary>
        public bool IsPortAssigned(NXOpen.Assemblies.Component component, NXObject port)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsPortAssigned(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, (port == null) ? Tag.Null : port.Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Needs only the component and sends no part Tag; the flag is written by the native call
        /// and returned only when the code is zero.
        /// </summary>
        public bool IsComponentAssignedToConnection(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsComponentAssignedToConnection(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Same pattern as IsComponentAssignedToConnection, against the equipment entry; a null
        /// component is sent as Tag.Null.
        /// </summary>
        public bool IsComponentAssignedToEquipment(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsComponentAssignedToEquipment(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// This query and the Is...Assigned(Part, ...) queries below all send the part Tag first
        /// and the logical object second, matching the native parameter order, and ask the question
        /// within that part.
        /// </summary>
        public bool IsLogicalDesignObjectAssigned(Part part, NXObject logicalDesignObject)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalDesignObjectAssigned(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, (logicalDesignObject == null) ? Tag.Null : logicalDesignObject.Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Logical-port counterpart of IsPortAssigned: it starts from the logical side within a
        /// part, where IsPortAssigned starts from a physical component and port.
        /// </summary>
        public bool IsLogicalPortAssigned(Part part, NXObject logicalPort)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalPortAssigned(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalPort == null ? Tag.Null : logicalPort.Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Asks about the logical connection as a whole; the From and To variants below send the
        /// same two Tags to separate native entries.
        /// </summary>
        public bool IsLogicalConnectionAssigned(Part part, NXObject logicalConnection)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionAssigned(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Same arguments as IsLogicalConnectionAssigned, sent to the FromPort entry; pairs with
        /// GetLogicalConnectionFromPortAssignedTo, which returns the component and port involved.
        /// </summary>
        public bool IsLogicalConnectionFromPortAssigned(Part part, NXObject logicalConnection)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionFromPortAssigned(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Mirror of IsLogicalConnectionFromPortAssigned for the To end; pairs with
        /// GetLogicalConnectionToPortAssignedTo.
        /// </summary>
        public bool IsLogicalConnectionToPortAssigned(Part part, NXObject logicalConnection)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionToPortAssigned(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Logical-equipment query within a part; pairs with
        /// GetComponentLogicalEquipmentAssignedTo, which returns the component itself.
        /// </summary>
        public bool IsLogicalEquipmentAssigned(Part part, NXObject logicalEquipment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool isAssigned;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalEquipmentAssigned(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalEquipment == null ? Tag.Null : logicalEquipment.Tag, out isAssigned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isAssigned;
        }

        /// <summary>
        /// Returns two objects through out parameters: tag receives the component and tag2 the
        /// port. Both are resolved only after the error check, so on failure the method throws
        /// before either out parameter is assigned.
        /// </summary>
        public void GetPortLogicalPortAssignedTo(Part part, NXObject logicalPort, out NXOpen.Assemblies.Component component, out NXObject port)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetPortLogicalPortAssignedTo(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalPort == null ? Tag.Null : logicalPort.Tag, out tag, out tag2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the object resolved from tag is not
            // a Component; port is cast only to NXObject, so any NXObject kind passes through.
            component = (NXOpen.Assemblies.Component) NXObjectManager.Get(tag);
            port = (NXObject) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Same shape as GetPortLogicalPortAssignedTo, but keyed by a logical connection and its
        /// From end; tag is the component and tag2 the port.
        /// </summary>
        public void GetLogicalConnectionFromPortAssignedTo(Part part, NXObject logicalConnection, out NXOpen.Assemblies.Component component, out NXObject port)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalConnectionFromPortAssignedTo(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag, out tag, out tag2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            component = (NXOpen.Assemblies.Component) NXObjectManager.Get(tag);
            port = (NXObject) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// To-end counterpart of GetLogicalConnectionFromPortAssignedTo, with the same out order:
        /// component first, then port.
        /// </summary>
        public void GetLogicalConnectionToPortAssignedTo(Part part, NXObject logicalConnection, out NXOpen.Assemblies.Component component, out NXObject port)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalConnectionToPortAssignedTo(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag, out tag, out tag2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            component = (NXOpen.Assemblies.Component) NXObjectManager.Get(tag);
            port = (NXObject) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Returns one component rather than using out parameters; the Component cast on the
        /// resolved object throws InvalidCastException if it is some other type.
        /// </summary>
        public NXOpen.Assemblies.Component GetComponentLogicalEquipmentAssignedTo(Part part, NXObject logicalEquipment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetComponentLogicalEquipmentAssignedTo(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalEquipment == null ? Tag.Null : logicalEquipment.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Assemblies.Component) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Works in the opposite direction to GetPortLogicalPortAssignedTo: from a component and
        /// one of its ports to the logical port, returned as a plain NXObject.
        /// </summary>
        public NXObject GetAssignedLogicalPort(NXOpen.Assemblies.Component component, NXObject port)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalPort(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, (port == null) ? Tag.Null : port.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Component-side lookup that needs no part; GetComponentsLogicalConnectionAssignedTo goes
        /// the other way and can return several components.
        /// </summary>
        public NXObject GetAssignedLogicalConnection(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalConnection(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Component-side reverse of GetComponentLogicalEquipmentAssignedTo; the result is resolved
        /// from the out Tag only after a zero code.
        /// </summary>
        public NXObject GetAssignedLogicalEquipment(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalEquipment(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sends the part and the component and returns the Component that the native call writes
        /// as mappedComponent; the wrapper does not compare it with the input, so it may or may not
        /// be the same object.
        /// </summary>
        public NXOpen.Assemblies.Component MapComponentToPart(Part part, NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MapComponentToPart(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, ((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Assemblies.Component) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The only method returning a collection: the native call writes a count and a pointer,
        /// and both are needed together to build the array.
        /// </summary>
        public NXOpen.Assemblies.Component[] GetComponentsLogicalConnectionAssignedTo(Part part, NXObject logicalConnection)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numComponents;
            // Starts as IntPtr.Zero so the variable is defined before the call; the native entry
            // overwrites it along with numComponents.
            IntPtr components = IntPtr.Zero;
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetComponentsLogicalConnectionAssignedTo(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag, out numComponents, out components);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray gets the element type, the count and the pointer, and its result
            // is cast to Component[]; with numComponents 2, for example, a two-element Component
            // array is expected.
            return (NXOpen.Assemblies.Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numComponents, components);
        }

        /// <summary>
        /// Takes only the component and returns nothing; MakeComponentNotBranchTerminating below
        /// sends the same Tag to the opposite native entry.
        /// </summary>
        public void MakeComponentBranchTerminating(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MakeComponentBranchTerminating(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Opposite of MakeComponentBranchTerminating, with the same single-argument call and error
        /// handling.
        /// </summary>
        public void MakeComponentNotBranchTerminating(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MakeComponentNotBranchTerminating(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes the part and a run object and returns nothing, so refreshed results have to be
        /// read afterwards through the status getters above; a null runObject is sent as Tag.Null.
        /// </summary>
        public void RefreshMappingStatusAndUpdateView(Part part, NXObject runObject)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_RefreshMappingStatusAndUpdateView(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, (runObject == null) ? Tag.Null : runObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears an assignment by its logical port within a part, while UnassignComponent starts
        /// from the physical component alone.
        /// </summary>
        public void Unassign(Part part, NXObject logicalPort)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_Unassign(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalPort == null ? Tag.Null : logicalPort.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only the component, with no part and no logical object, so the native call works
        /// out which assignment to clear.
        /// </summary>
        public void UnassignComponent(NXOpen.Assemblies.Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponent(((NXOpen.Assemblies.Component) (((TaggedObject) component))) == null ? Tag.Null : ((NXOpen.Assemblies.Component) (((TaggedObject) component))).Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Logical-connection counterpart of Unassign; the plural name matches
        /// AssignComponentsToLogicalConnection, though only the part and connection Tags are sent.
        /// </summary>
        public void UnassignComponentsFromLogicalConnection(Part part, NXObject logicalConnection)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponentsFromLogicalConnection(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalConnection == null ? Tag.Null : logicalConnection.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reverse of AssignComponentToLogicalEquipment, addressed from the logical equipment
        /// within a part rather than from the component.
        /// </summary>
        public void UnassignComponentFromLogicalEquipment(Part part, NXObject logicalEquipment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponentFromLogicalEquipment(((Part) (((TaggedObject) part))) == null ? Tag.Null : ((Part) (((TaggedObject) part))).Tag, logicalEquipment == null ? Tag.Null : logicalEquipment.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each native entry point is its private C# name with a leading X, uses cdecl, and returns
        /// an int where zero means success; SuppressUnmanagedCodeSecurity removes the per-call
        /// permission stack walk for these calls.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentPort(Tag component, Tag physicalPort, Tag logicalPort);
        /// <summary>
        /// A Tag[] is marshaled as a pointer to its first element, so numberComponents is the only
        /// size the native side receives and must match the array.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentsToLogicalConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentsToLogicalConnection(int numberComponents, Tag[] components, Tag logicalConnection);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentToLogicalEquipment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignComponentToLogicalEquipment(Tag component, Tag logicalEquipment);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignPort(Tag physicalPort, Tag logicalPort);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignSingleComponentToLogicalConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_AssignSingleComponentToLogicalConnection(Tag component, Tag logicalConnection);
        /// <summary>
        /// Output Tags like logicalConnection are written by the native side and resolved in the
        /// wrapper through NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalConnection(Tag component, out Tag logicalConnection);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalEquipment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalEquipment(Tag component, out Tag logicalEquipment);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetAssignedLogicalPort(Tag component, Tag port, out Tag logicalPort);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetComponentLogicalEquipmentAssignedTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetComponentLogicalEquipmentAssignedTo(Tag part, Tag logicalEquipment, out Tag component);
        /// <summary>
        /// Returns the list as a raw pointer plus a count rather than a marshaled array, so the
        /// wrapper must convert it with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetComponentsLogicalConnectionAssignedTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetComponentsLogicalConnectionAssignedTo(Tag part, Tag logicalConnection, out int numComponents, out IntPtr components);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalConnectionFromPortAssignedTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalConnectionFromPortAssignedTo(Tag part, Tag logicalConnection, out Tag component, out Tag port);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalConnectionToPortAssignedTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalConnectionToPortAssignedTo(Tag part, Tag logicalConnection, out Tag component, out Tag port);
        /// <summary>
        /// Both enums cross the boundary as their underlying int values, so their member numbering
        /// has to match the native definitions.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalObjectMappingStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetLogicalObjectMappingStatus(Tag logicalDesignObject, out MappingStatus mappingStatus, out MappingStatusMessage message);
        /// <summary>
        /// messageString is a raw IntPtr rather than a string, so CharSet.Ansi plays no part in
        /// reading it; JAM.ToStringFromText does the conversion in the wrapper.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetMappingStatusMessageUserString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetMappingStatusMessageUserString(MappingStatusMessage message, out IntPtr messageString);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetPortLogicalPortAssignedTo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetPortLogicalPortAssignedTo(Tag part, Tag logicalPort, out Tag component, out Tag port);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetSimplifiedViewLogicalObjectMappingStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_GetSimplifiedViewLogicalObjectMappingStatus(Tag logicalDesignObject, out MappingStatus mappingStatus, out MappingStatusMessage message);
        /// <summary>
        /// Marked U1 so the native side writes one byte, zero for false, instead of the four-byte
        /// Win32 BOOL that bool is marshaled as by default; all the Is...Assigned entries use the
        /// same marshaling.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsComponentAssignedToConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsComponentAssignedToConnection(Tag component, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsComponentAssignedToEquipment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsComponentAssignedToEquipment(Tag component, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionAssigned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionAssigned(Tag part, Tag logicalConnection, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionFromPortAssigned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionFromPortAssigned(Tag part, Tag logicalConnection, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionToPortAssigned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalConnectionToPortAssigned(Tag part, Tag logicalConnection, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalDesignObjectAssigned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalDesignObjectAssigned(Tag part, Tag logicalDesignObject, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalEquipmentAssigned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalEquipmentAssigned(Tag part, Tag logicalEquipment, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalPortAssigned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsLogicalPortAssigned(Tag part, Tag logicalPort, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsPortAssigned", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_IsPortAssigned(Tag component, Tag port, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MakeComponentBranchTerminating", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MakeComponentBranchTerminating(Tag component);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MakeComponentNotBranchTerminating", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MakeComponentNotBranchTerminating(Tag component);
        /// <summary>
        /// mappedComponent is a separate output Tag, not an update of the component argument, which
        /// is passed by value.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MapComponentToPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_MapComponentToPart(Tag part, Tag component, out Tag mappedComponent);
        /// <summary>
        /// Returns only an error code; it has no status outputs, unlike the two status entries.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_RefreshMappingStatusAndUpdateView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_RefreshMappingStatusAndUpdateView(Tag part, Tag runObject);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_Unassign", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_Unassign(Tag part, Tag logicalPort);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponent(Tag component);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponentFromLogicalEquipment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponentFromLogicalEquipment(Tag part, Tag logicalEquipment);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponentsFromLogicalConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_ASSIGNMENT_MANAGER_UnassignComponentsFromLogicalConnection(Tag part, Tag logicalConnection);
        /// <summary>
        /// Only forwards to base.initialize; being internal, it lets code in the same assembly run
        /// the base setup on this object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This manager has no Tag of its own: every read goes through m_owner, so two managers
        /// built with the same owner report the same Tag, and the value follows the owner's.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Members take the implicit values 0 through 4 in declaration order, for example Error is
        /// 3; the native status entries write these integers, so inserting or reordering members
        /// changes how their results are read.
        /// </summary>
        public enum MappingStatus
        {
            Unknown,
            Pass,
            Warning,
            Error,
            CannotBeEvaluated
        }

        /// <summary>
        /// Implicit values run from Unknown as 0 to BranchesWithinRunAreNotContiguous as 33, for
        /// example Unloaded is 4 and Suppressed is 28; the same numbers go out to
        /// GetMappingStatusMessageUserString and come back from the status getters, so the order
        /// must be kept.
        /// </summary>
        public enum MappingStatusMessage
        {
            Unknown,
            Assigned,
            NotAssigned,
            OneOrMoreConnectedPortsNotAssigned,
            Unloaded,
            DeviationOfDiscipline,
            DeviationOfSpecification,
            DeviationOfDisciplineAndSpecification,
            BreakAtFromPort,
            BreakAtToPort,
            BreakInContinuityOfObjectsInConnection,
            OneOrMoreBareSegmentsInConnection,
            AssignedStockDoesNotMatchLogicalStock,
            PortIdentifierDoesNotMatchLogicalPortIdentifier,
            ParentRunLoadedInMultipleOpenParts,
            PartAssociatedToRunNotLoaded,
            /// <summary>
            /// The branch members (16 to 18) and run members (19 to 21) follow the Warning, Error,
            /// CannotBeEvaluated order of MappingStatus.
            /// </summary>
            OneOrMoreBranchMembersHasAWarning,
            OneOrMoreBranchMembersHasAnError,
            OneOrMoreBranchMembersCannotBeEvaluated,
            OneOrMoreRunMembersHasAWarning,
            OneOrMoreRunMembersHasAnError,
            OneOrMoreRunMembersCannotBeEvaluated,
            ToPortEquipmentPartNotLoaded,
            FromPortEquipmentPartNotLoaded,
            AnUnkownErrorHasOccurred,
            OpenEndedConnectionAtFromPort,
            OpenEndedConnectionAtToPort,
            AssignedEquipmentDoesNotMatchLogicalEquipment,
            Suppressed,
            ToPortEquipmentSuppressed,
            FromPortEquipmentSuppressed,
            TerminatingPortDisconnectedFromAllTerminatingPorts,
            TerminatingPortNotConnectedToAllTerminatingPorts,
            BranchesWithinRunAreNotContiguous
        }
    }
}
