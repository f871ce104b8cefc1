/*
 * Reads and writes the options of one evaluation setting that the native library owns, with one
 * native call per member and no values cached on the managed side. Every member runs the same
 * steps: JAM.StartCall with a fixed string, then JAM.SetLicenseContext, then one private extern
 * function that takes the builder's inherited Tag. If the returned status is not zero, the member
 * throws the exception built by NXException.Create. Nodes, elements, directions and data locations
 * cross the boundary as Tags and come back as wrapper objects through NXObjectManager.Get. Lists
 * travel as a count with a pointer or a Tag array. The reference side holds a single node or
 * element, while the response side holds whole lists.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields and inherits Tag and base initialization from
    /// FunctionEvaluationSettingBuilder. Every getter therefore asks the native library again
    /// instead of returning a stored value, and every setter writes straight through.
    /// </summary>
    public class CsdEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
        /// <summary>
        /// Each extern binds to an entry point in libra whose name is the C# method name with an X
        /// prefix. All of them use cdecl and ANSI marshalling and return an int status, which the
        /// wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity drops the
        /// runtime security stack walk on each of these calls.
        /// </summary>
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_nodes(Tag evaluationSetting, out int numNodes, out IntPtr responseNode);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_response_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_nodes(Tag evaluationSetting, int numNodes, Tag[] responseNode);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_elements(Tag evaluationSetting, out int numElements, out IntPtr responseElements);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_response_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_elements(Tag evaluationSetting, int numElements, Tag[] responseElements);
        /// <summary>
        /// The coordinate system crosses the boundary by value. It goes through no Tag and no
        /// object lookup, unlike nodes, elements and directions, so it has no null case.
        /// </summary>
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_coordinate_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_coordinate_system(Tag evaluationSettingBuilder, out CoordinateSystem referenceCoordinateSystem);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_reference_coordinate_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_coordinate_system(Tag evaluationSettingBuilder, CoordinateSystem referenceCoordinateSystem);
        /// <summary>
        /// Only get functions are declared for the reference and response data locations, so both
        /// DataLocation properties below are read-only.
        /// </summary>
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_data_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_data_location(Tag evaluationSetting, out Tag referenceDataLocation);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_element"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_element(Tag evaluationSettingBuilder, out Tag referenceElement);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_reference_element"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_element(Tag evaluationSettingBuilder, Tag referenceElement);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_element_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_element_data_component(Tag evaluationSettingBuilder, out DirectionDataComponent referenceElementDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_reference_element_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_element_data_component(Tag evaluationSettingBuilder, DirectionDataComponent referenceElementDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_node(Tag evaluationSettingBuilder, out Tag referenceNode);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_reference_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_node(Tag evaluationSettingBuilder, Tag referenceNode);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_node_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_node_data_component(Tag evaluationSettingBuilder, out DirectionDataComponent referenceNodeDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_reference_node_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_node_data_component(Tag evaluationSettingBuilder, DirectionDataComponent referenceNodeDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_user_defined_direction(Tag evaluationSettingBuilder, out Tag referenceUserDefinedDirection);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_reference_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_user_defined_direction(Tag evaluationSettingBuilder, Tag referenceUserDefinedDirection);
        /// <summary>
        /// The same NodalFunctionEvalRequest type is used for both the reference and the response
        /// flag. It is passed by value in both directions, like the data components.
        /// </summary>
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_reference_using_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_using_user_defined_direction(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest referenceUsingUserDefinedDirection);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_reference_using_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_using_user_defined_direction(Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest referenceUsingUserDefinedDirection);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_coordinate_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_coordinate_system(Tag evaluationSettingBuilder, out CoordinateSystem responseCoordinateSystem);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_response_coordinate_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_coordinate_system(Tag evaluationSettingBuilder, CoordinateSystem responseCoordinateSystem);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_data_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_data_location(Tag evaluationSetting, out Tag responseDataLocation);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_element_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_element_data_component(Tag evaluationSettingBuilder, out DirectionDataComponent responseElementDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_response_element_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_element_data_component(Tag evaluationSettingBuilder, DirectionDataComponent responseElementDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_node_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_node_data_component(Tag evaluationSettingBuilder, out DirectionDataComponent responseNodeDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_response_node_data_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_node_data_component(Tag evaluationSettingBuilder, DirectionDataComponent responseNodeDataComponent);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_user_defined_direction(Tag evaluationSettingBuilder, out Tag responseUserDefinedDirection);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_response_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_user_defined_direction(Tag evaluationSettingBuilder, Tag responseUserDefinedDirection);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_get_response_using_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_using_user_defined_direction(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest responseUsingUserDefinedDirection);
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_CSD_EVL_BUILDER_set_response_using_user_defined_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_using_user_defined_direction(Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest responseUsingUserDefinedDirection);

        /// <summary>
        /// Sets no state. Because the constructor is protected internal, code outside this assembly
        /// can create the class only through a subclass.
        /// </summary>
        protected internal CsdEvaluationSettingBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own, since the class has no fields; it only forwards to the base
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the response nodes as the native library currently holds them. For example, if
        /// the native call reports numNodes = 3, that count and the pointer go to
        /// JAM.ToObjectArray, and the result is cast to FENode[].
        /// </summary>
        public FENode[] GetResponseNodes()
        {
            // These two calls, in this order, open every member of this class before its native
            // call, always with the same string.
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int numNodes;
            // The pointer is only used after a zero status, so its starting value is never
            // converted.
            IntPtr responseNode = IntPtr.Zero;
            // Tag is the builder's inherited handle; it tells the native library which evaluation
            // setting to read.
            int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_nodes(Tag, out numNodes, out responseNode);
            // A nonzero status throws before the pointer is converted, so a failed call never
            // returns a partial array.
            if (errorIdInt != 0)
            {
                throw NXException.Create(errorIdInt);
            }
            // The cast relies on JAM.ToObjectArray building an array whose element type is the one
            // passed as typeof(FENode).
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), numNodes, responseNode);
        }

        /// <summary>
        /// Replaces the whole response node list with the given array. The count sent is the
        /// array's own Length, so it always matches the Tag array, and an empty array sends 0. A
        /// null array throws NullReferenceException at .Length after StartCall and
        /// SetLicenseContext have already run, and nothing reaches the native library.
        /// </summary>
        public void SetResponseNodes(FENode[] responseNode)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // JAM.ToTagArray turns the nodes into their Tags, so the native side receives handles
            // rather than managed objects.
            int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_response_nodes(Tag, responseNode.Length, JAM.ToTagArray(responseNode));
            if (errorIdInt != 0)
            {
                throw NXException.Create(errorIdInt);
            }
        }

        /// <summary>
        /// Works like GetResponseNodes but for elements. For example, a reported numElements of 2
        /// gives the pointer and 2 to JAM.ToObjectArray, and the result is cast to FEElement[]. A
        /// nonzero status throws before any conversion.
        /// </summary>
        public FEElement[] GetResponseElements()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int numElements;
            IntPtr responseElements = IntPtr.Zero;
            // The count and pointer are valid only when this call returns zero.
            int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_elements(Tag, out numElements, out responseElements);
            if (errorIdInt != 0)
            {
                throw NXException.Create(errorIdInt);
            }
            return (FEElement[]) JAM.ToObjectArray(typeof(FEElement), numElements, responseElements);
        }

        /// <summary>
        /// Replaces the whole response element list. Length supplies the count, so an empty array
        /// sends 0 and a null array throws NullReferenceException before the native call but after
        /// the license steps.
        /// </summary>
        public void SetResponseElements(FEElement[] responseElements)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // Each element is sent as its Tag through JAM.ToTagArray, in the order of the given
            // array.
            int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_response_elements(Tag, responseElements.Length, JAM.ToTagArray(responseElements));
            if (errorIdInt != 0)
            {
                throw NXException.Create(errorIdInt);
            }
        }

        /// <summary>
        /// Each get and each set is a separate native round trip. The value passes unchanged, with
        /// no Tag conversion and no null handling.
        /// </summary>
        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                CoordinateSystem referenceCoordinateSystem;
                // The value comes back through the out parameter and is returned only when the
                // status is zero.
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_coordinate_system(Tag, out referenceCoordinateSystem);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return referenceCoordinateSystem;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                CoordinateSystem referenceCoordinateSystem = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_reference_coordinate_system(Tag, referenceCoordinateSystem);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Read-only, since this class offers no way to set it. The native library returns a Tag,
        /// which NXObjectManager.Get maps to a wrapper.
        /// </summary>
        public DataLocation ReferenceDataLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag referenceDataLocation;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_data_location(Tag, out referenceDataLocation);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                // If NXObjectManager.Get returns null, the cast yields null. If it returns an
                // object that is not a DataLocation, the cast throws InvalidCastException.
                return (DataLocation) NXObjectManager.Get(referenceDataLocation);
            }
        }

        /// <summary>
        /// Holds a single reference element, whereas the response side holds a list. The getter
        /// maps the returned Tag through NXObjectManager.Get and casts it to FEElement.
        /// </summary>
        public FEElement ReferenceElement
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag referenceElement;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_element(Tag, out referenceElement);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return (FEElement) NXObjectManager.Get(referenceElement);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                FEElement referenceElement = value;
                // A null element is sent as Tag 0 instead of being dereferenced, so assigning null
                // does not throw on the managed side and the native library decides what Tag 0
                // means.
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_reference_element(Tag, (referenceElement == null) ? ((Tag) 0) : referenceElement.Tag);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Reads or writes the DirectionDataComponent stored for the reference element. The enum
        /// value reaches the native call unchecked, so any invalid value can only fail through the
        /// returned status.
        /// </summary>
        public DirectionDataComponent ReferenceElementDataComponent
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent referenceElementDataComponent;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_element_data_component(Tag, out referenceElementDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return referenceElementDataComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent referenceElementDataComponent = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_reference_element_data_component(Tag, referenceElementDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Node counterpart of ReferenceElement, with the same Tag handling: get maps the Tag
        /// through NXObjectManager.Get, and set sends Tag 0 for null.
        /// </summary>
        public FENode ReferenceNode
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag referenceNode;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_node(Tag, out referenceNode);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return (FENode) NXObjectManager.Get(referenceNode);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                FENode referenceNode = value;
                // A null node becomes Tag 0, so clearing through this setter never throws
                // NullReferenceException.
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_reference_node(Tag, (referenceNode == null) ? ((Tag) 0) : referenceNode.Tag);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Kept apart from ReferenceElementDataComponent by its own native pair, so setting one of
        /// them changes nothing in the other from the managed side.
        /// </summary>
        public DirectionDataComponent ReferenceNodeDataComponent
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent referenceNodeDataComponent;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_node_data_component(Tag, out referenceNodeDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return referenceNodeDataComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent referenceNodeDataComponent = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_reference_node_data_component(Tag, referenceNodeDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// The direction crosses as a Tag. The getter casts the object found by NXObjectManager.Get
        /// to Direction, which yields null if the lookup returns null.
        /// </summary>
        public Direction ReferenceUserDefinedDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag referenceUserDefinedDirection;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_user_defined_direction(Tag, out referenceUserDefinedDirection);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return (Direction) NXObjectManager.Get(referenceUserDefinedDirection);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Direction referenceUserDefinedDirection = value;
                // Null is sent as Tag 0, matching how the node and element setters handle null.
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_reference_user_defined_direction(Tag, (referenceUserDefinedDirection == null) ? ((Tag) 0) : referenceUserDefinedDirection.Tag);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Stored through its own native pair, separate from ReferenceUserDefinedDirection. This
        /// class does not link the two, so setting the direction leaves this value unchanged on the
        /// managed side.
        /// </summary>
        public NodalFunctionEvalRequest ReferenceUsingUserDefinedDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NodalFunctionEvalRequest referenceUsingUserDefinedDirection;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_reference_using_user_defined_direction(Tag, out referenceUsingUserDefinedDirection);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return referenceUsingUserDefinedDirection;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest referenceUsingUserDefinedDirection = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_reference_using_user_defined_direction(Tag, referenceUsingUserDefinedDirection);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Independent of ReferenceCoordinateSystem, since it has its own native get and set. Like
        /// that property, the value is passed by value with no null case.
        /// </summary>
        public CoordinateSystem ResponseCoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                CoordinateSystem responseCoordinateSystem;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_coordinate_system(Tag, out responseCoordinateSystem);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return responseCoordinateSystem;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                CoordinateSystem responseCoordinateSystem = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_response_coordinate_system(Tag, responseCoordinateSystem);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Read-only, with the same Tag lookup and cast rules as ReferenceDataLocation.
        /// </summary>
        public DataLocation ResponseDataLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag responseDataLocation;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_data_location(Tag, out responseDataLocation);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return (DataLocation) NXObjectManager.Get(responseDataLocation);
            }
        }

        /// <summary>
        /// The native call stores one value for the builder, not one per element in the response
        /// element list.
        /// </summary>
        public DirectionDataComponent ResponseElementDataComponent
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent responseElementDataComponent;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_element_data_component(Tag, out responseElementDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return responseElementDataComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent responseElementDataComponent = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_response_element_data_component(Tag, responseElementDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// One value applies to the whole response node list, and it is separate from
        /// ResponseElementDataComponent.
        /// </summary>
        public DirectionDataComponent ResponseNodeDataComponent
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent responseNodeDataComponent;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_node_data_component(Tag, out responseNodeDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return responseNodeDataComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DirectionDataComponent responseNodeDataComponent = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_response_node_data_component(Tag, responseNodeDataComponent);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Response counterpart of ReferenceUserDefinedDirection, using the same Tag conversion on
        /// get and set.
        /// </summary>
        public Direction ResponseUserDefinedDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag responseUserDefinedDirection;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_user_defined_direction(Tag, out responseUserDefinedDirection);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return (Direction) NXObjectManager.Get(responseUserDefinedDirection);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Direction responseUserDefinedDirection = value;
                // A null direction is sent as Tag 0 rather than being dereferenced.
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_response_user_defined_direction(Tag, (responseUserDefinedDirection == null) ? ((Tag) 0) : responseUserDefinedDirection.Tag);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }

        /// <summary>
        /// Stored apart from ResponseUserDefinedDirection, and passed by value with no validation
        /// before the native call.
        /// </summary>
        public NodalFunctionEvalRequest ResponseUsingUserDefinedDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NodalFunctionEvalRequest responseUsingUserDefinedDirection;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_get_response_using_user_defined_direction(Tag, out responseUsingUserDefinedDirection);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
                return responseUsingUserDefinedDirection;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest responseUsingUserDefinedDirection = value;
                int errorIdInt = JA_RS_CSD_EVL_BUILDER_set_response_using_user_defined_direction(Tag, responseUsingUserDefinedDirection);
                if (errorIdInt != 0)
                {
                    throw NXException.Create(errorIdInt);
                }
            }
        }
    }
}
