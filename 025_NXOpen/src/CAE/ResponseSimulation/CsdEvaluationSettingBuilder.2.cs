/*
 * Exposes a native evaluation-setting builder to managed code, each member forwarding to one entry
 * point in the libra library with the builder's Tag as first argument. Every accessor follows the
 * same path: JAM.StartCall, the native call, an NXException when the returned status is nonzero,
 * then conversion of outputs into managed objects or arrays. Nothing is cached here, so getters
 * read the current native state and setters write straight through. Settings split into a
 * reference side, with a single element, node or user-defined direction, and a response side that
 * takes whole arrays of nodes and elements.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.ResponseSimulation
{
    //----------------------------------------------------------------------------
    // Represents a NXOpen::CAE::ResponseSimulation::CsdEvaluationSettingBuilder
    //----------------------------------------------------------------------------
    public class CsdEvaluationSettingBuilder : NXOpen.CAE.ResponseSimulation.FunctionEvaluationSettingBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// Empty constructor, protected internal so only this assembly or subclasses can create
        /// instances; any setup is left to initialize.
        /// </summary>
        protected internal CsdEvaluationSettingBuilder() { }
        #endregion


        #region Internal Initialize
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call through a
        /// base-typed reference runs the base version directly; both paths end in the same base
        /// setup because this version adds nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        /// <summary>
        /// Native reader for the response node set: it returns a count and a pointer to the tags,
        /// which GetResponseNodes turns into FENode objects. SuppressUnmanagedCodeSecurity skips
        /// the per-call permission stack walk for unmanaged code.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_nodes(NXOpen.Tag evaluationSetting, out int numNodes, out IntPtr responseNode);

        /// <summary>
        /// Native writer for the response node set; the count and the tag array travel as separate
        /// arguments, and SetResponseNodes keeps them consistent by passing responseNode.Length as
        /// the count.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_response_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_nodes(NXOpen.Tag evaluationSetting, int numNodes, NXOpen.Tag[] responseNode);
        /// <summary>
        /// Reads the full response node list from the native builder and returns it as an FENode
        /// array whose size comes from the count the native call reports.
        /// </summary>
        public FENode[] GetResponseNodes()
        {
            int _numNodes;
            IntPtr _responseNode = System.IntPtr.Zero;

            // Opened before the native call in every member of this class, with the same name
            // string each time.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            // _numNodes and _responseNode are only meaningful when _result is 0; on any other
            // status the next line throws before either is read.
            int _result = JA_RS_CSD_EVL_BUILDER_get_response_nodes(Tag, out _numNodes, out _responseNode);
            if (_result != 0) throw NXException.Create(_result);


            // ToObjectArray builds the managed array from the count and pointer, and the cast to
            // FENode[] relies on it honouring the typeof(FENode) argument. For example, a reported
            // count of 4 yields four FENode entries read from the pointer.
            return (FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FENode), _numNodes, _responseNode);


        }

        /// <summary>
        /// Sends the given nodes to the native builder as the response node list, length and tags
        /// together in a single call.
        /// </summary>
        public void SetResponseNodes(FENode[] responseNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            // responseNode.Length is read before any conversion, so a null array throws
            // NullReferenceException here, after StartCall has already run; an array of 3 nodes
            // goes out as count 3 plus the tag array from ToTagArray.
            int _result = JA_RS_CSD_EVL_BUILDER_set_response_nodes(Tag, responseNode.Length, NXOpen.Utilities.JAM.ToTagArray(responseNode));
            if (_result != 0) throw NXException.Create(_result);


        }

        /// <summary>
        /// Element counterparts of the node entry points above, with the same count-plus-pointer
        /// output and count-plus-array input.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_elements(NXOpen.Tag evaluationSetting, out int numElements, out IntPtr responseElements);

        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_response_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_elements(NXOpen.Tag evaluationSetting, int numElements, NXOpen.Tag[] responseElements);

        /// <summary>
        /// Same flow as GetResponseNodes but for elements: a count and pointer from native code
        /// become an FEElement array through ToObjectArray.
        /// </summary>
        public FEElement[] GetResponseElements()
        {
            int _numElements;
            IntPtr _responseElements = System.IntPtr.Zero;

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            int _result = JA_RS_CSD_EVL_BUILDER_get_response_elements(Tag, out _numElements, out _responseElements);
            // A nonzero status becomes an NXException built from that code, so callers see native
            // failures as managed exceptions rather than as a return value.
            if (_result != 0) throw NXException.Create(_result);


            // Same count-and-pointer conversion as the node getter; a reported count of 2 yields a
            // two-entry FEElement array.
            return (FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), _numElements, _responseElements);


        }

        /// <summary>
        /// Sends the given elements as the response element list; as with nodes, the array length
        /// is taken as the count and a null array fails at .Length before reaching native code.
        /// </summary>
        public void SetResponseElements(FEElement[] responseElements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            // ToTagArray converts the FEElement objects into tags before the call, so the native
            // side receives a Tag array, never managed references.
            int _result = JA_RS_CSD_EVL_BUILDER_set_response_elements(Tag, responseElements.Length, NXOpen.Utilities.JAM.ToTagArray(responseElements));
            if (_result != 0) throw NXException.Create(_result);


        }

        /// <summary>
        /// Reference coordinate system, read and written as a value rather than a tag, so no object
        /// lookup through NXObjectManager is involved in either direction.
        /// </summary>
        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                // Every accessor opens its own call, so reading this property twice makes two
                // separate native round trips.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                CoordinateSystem _value;
                // The native reader fills _value directly through the out parameter, and the value
                // is returned unchanged once the status is 0.
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_coordinate_system(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return _value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                // Copying value into a typed local changes nothing; the value goes to native code
                // as is, with no range check on the managed side.
                NXOpen.CAE.ResponseSimulation.CoordinateSystem _value = value;

                int _result = JA_RS_CSD_EVL_BUILDER_set_reference_coordinate_system(Tag, _value);
                // A status other than 0 throws after the value was sent, so the native builder
                // alone decides whether the value is accepted.
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        /// <summary>
        /// These two declarations, like every native pair below, sit after the property that uses
        /// them; their position in the class has no effect on behaviour.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_coordinate_system(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.CoordinateSystem referenceCoordinateSystem);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_reference_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_coordinate_system(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.CoordinateSystem referenceCoordinateSystem);
        /// <summary>
        /// Get-only: the data location comes back as an object resolved from a tag, and this class
        /// offers no way to replace it.
        /// </summary>
        public DataLocation ReferenceDataLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.Tag _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_data_location(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                // The tag from native code is turned into a managed object by NXObjectManager.Get
                // and then cast; an object of another type would raise InvalidCastException, while
                // a null result casts to null.
                return (NXOpen.CAE.ResponseSimulation.DataLocation)NXOpen.Utilities.NXObjectManager.Get(_value);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_data_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_data_location(NXOpen.Tag evaluationSetting, out NXOpen.Tag referenceDataLocation);
        /// <summary>
        /// Single reference element, held natively as a tag; the getter resolves the tag to an
        /// FEElement and the setter sends the element's Tag.
        /// </summary>
        public FEElement ReferenceElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.Tag _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_element(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                // Same resolve-then-cast step as ReferenceDataLocation, here to FEElement.
                return (FEElement)NXOpen.Utilities.NXObjectManager.Get(_value);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.FEElement element = value;

                // A null element is sent as Tag.Null instead of being dereferenced, so assigning
                // null passes a null tag rather than throwing here.
                int _result = JA_RS_CSD_EVL_BUILDER_set_reference_element(Tag, element == null ? NXOpen.Tag.Null : element.Tag);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_element(NXOpen.Tag evaluationSettingBuilder, out NXOpen.Tag referenceElement);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_reference_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_element(NXOpen.Tag evaluationSettingBuilder, NXOpen.Tag element);
        /// <summary>
        /// Selects which direction component of the reference element's data is used; the value is
        /// passed and returned directly, like the coordinate system properties.
        /// </summary>
        public DirectionDataComponent ReferenceElementDataComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                DirectionDataComponent _value;
                // Component read through the out parameter; no conversion is needed since the
                // native signature already uses DirectionDataComponent.
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_element_data_component(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return _value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.DirectionDataComponent component = value;

                int _result = JA_RS_CSD_EVL_BUILDER_set_reference_element_data_component(Tag, component);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_element_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_element_data_component(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent referenceElementDataComponent);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_reference_element_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_element_data_component(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.DirectionDataComponent referenceElementDataComponent);
        /// <summary>
        /// Reference node, the node counterpart of ReferenceElement: same tag resolution on read
        /// and the same null-to-Tag.Null mapping on write.
        /// </summary>
        public FENode ReferenceNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.Tag _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_node(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                // The tag returned by native code is resolved and cast to FENode, matching the
                // FENode type the setter accepts.
                return (FENode)NXOpen.Utilities.NXObjectManager.Get(_value);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.FENode node = value;

                int _result = JA_RS_CSD_EVL_BUILDER_set_reference_node(Tag, node == null ? NXOpen.Tag.Null : node.Tag);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_node(NXOpen.Tag evaluationSettingBuilder, out NXOpen.Tag referenceNode);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_reference_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_node(NXOpen.Tag evaluationSettingBuilder, NXOpen.Tag node);
        /// <summary>
        /// Direction component for the reference node's data; it has its own native getter and
        /// setter, so writing it never calls the element component's entry points.
        /// </summary>
        public DirectionDataComponent ReferenceNodeDataComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                DirectionDataComponent _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_node_data_component(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return _value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.DirectionDataComponent component = value;

                // Written straight to native code; which components are accepted is decided there,
                // not here.
                int _result = JA_RS_CSD_EVL_BUILDER_set_reference_node_data_component(Tag, component);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_node_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_node_data_component(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent referenceNodeDataComponent);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_reference_node_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_node_data_component(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.DirectionDataComponent referenceNodeDataComponent);
        /// <summary>
        /// User-defined reference direction as a Direction object, read by resolving a tag and
        /// written by sending the object's Tag, or Tag.Null for null.
        /// </summary>
        public Direction ReferenceUserDefinedDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.Tag _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_user_defined_direction(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                // Resolved through NXObjectManager and cast to Direction, so a Direction assigned
                // through the setter comes back through its tag.
                return (NXOpen.CAE.ResponseSimulation.Direction)NXOpen.Utilities.NXObjectManager.Get(_value);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.Direction userDefinedDirection = value;

                // Null maps to Tag.Null here as in the other object-valued setters; a non-null
                // Direction contributes its Tag.
                int _result = JA_RS_CSD_EVL_BUILDER_set_reference_user_defined_direction(Tag, userDefinedDirection == null ? NXOpen.Tag.Null : userDefinedDirection.Tag);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, out NXOpen.Tag referenceUserDefinedDirection);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_reference_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, NXOpen.Tag userDefinedDirection);
        /// <summary>
        /// A NodalFunctionEvalRequest passed by value to and from native code; its pairing with
        /// ReferenceUserDefinedDirection is carried only by the shared naming, as nothing in this
        /// class links the two.
        /// </summary>
        public NodalFunctionEvalRequest ReferenceUsingUserDefinedDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NodalFunctionEvalRequest _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_reference_using_user_defined_direction(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return _value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest request = value;

                // The request value is sent unchanged, with no validation on the managed side.
                int _result = JA_RS_CSD_EVL_BUILDER_set_reference_using_user_defined_direction(Tag, request);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_reference_using_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_reference_using_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest referenceUsingUserDefinedDirection);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_reference_using_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_reference_using_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest request);
        /// <summary>
        /// Response-side coordinate system, symmetric with ReferenceCoordinateSystem but backed by
        /// its own native pair, so the two settings are read and written independently.
        /// </summary>
        public CoordinateSystem ResponseCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                CoordinateSystem _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_response_coordinate_system(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return (NXOpen.CAE.ResponseSimulation.CoordinateSystem)_value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                CoordinateSystem _value = (CoordinateSystem)value;
                int _result = JA_RS_CSD_EVL_BUILDER_set_response_coordinate_system(Tag, _value);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_coordinate_system(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.CoordinateSystem responseCoordinateSystem);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_response_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_coordinate_system(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.CoordinateSystem responseCoordinateSystem);
        /// <summary>
        /// Get-only like ReferenceDataLocation; each read makes a new native call followed by an
        /// NXObjectManager lookup.
        /// </summary>
        public DataLocation ResponseDataLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                Tag _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_response_data_location(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return (NXOpen.CAE.ResponseSimulation.DataLocation)NXOpen.Utilities.NXObjectManager.Get(_value);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_data_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_data_location(NXOpen.Tag evaluationSetting, out NXOpen.Tag responseDataLocation);
        /// <summary>
        /// Response element data component; unlike the reference side there is no single response
        /// element property, since response elements are handled as the arrays from
        /// GetResponseElements and SetResponseElements.
        /// </summary>
        public DirectionDataComponent ResponseElementDataComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                DirectionDataComponent _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_response_element_data_component(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return _value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.DirectionDataComponent component = value;

                int _result = JA_RS_CSD_EVL_BUILDER_set_response_element_data_component(Tag, component);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_element_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_element_data_component(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent responseElementDataComponent);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_response_element_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_element_data_component(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.DirectionDataComponent responseElementDataComponent);
        /// <summary>
        /// Node-side counterpart of ResponseElementDataComponent, with its own native getter and
        /// setter.
        /// </summary>
        public DirectionDataComponent ResponseNodeDataComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                DirectionDataComponent _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_response_node_data_component(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return _value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.DirectionDataComponent component = value;

                int _result = JA_RS_CSD_EVL_BUILDER_set_response_node_data_component(Tag, component);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_node_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_node_data_component(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent responseNodeDataComponent);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_response_node_data_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_node_data_component(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.DirectionDataComponent responseNodeDataComponent);
        /// <summary>
        /// User-defined response direction; same tag handling as ReferenceUserDefinedDirection,
        /// including the Tag.Null mapping for a null assignment.
        /// </summary>
        public Direction ResponseUserDefinedDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.Tag _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_response_user_defined_direction(Tag, out _value);
                // Status check shared with every other accessor: only 0 lets the returned tag be
                // resolved.
                if (_result != 0) throw NXException.Create(_result);

                return (NXOpen.CAE.ResponseSimulation.Direction)NXOpen.Utilities.NXObjectManager.Get(_value);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.Direction userDefinedDirection = value;

                int _result = JA_RS_CSD_EVL_BUILDER_set_response_user_defined_direction(Tag, userDefinedDirection == null ? NXOpen.Tag.Null : userDefinedDirection.Tag);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, out NXOpen.Tag responseUserDefinedDirection);
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_response_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, NXOpen.Tag userDefinedDirection);
        /// <summary>
        /// Response-side request value, read and written through its own native pair, separate from
        /// ReferenceUsingUserDefinedDirection.
        /// </summary>
        public NodalFunctionEvalRequest ResponseUsingUserDefinedDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NodalFunctionEvalRequest _value;
                int _result = JA_RS_CSD_EVL_BUILDER_get_response_using_user_defined_direction(Tag, out _value);
                if (_result != 0) throw NXException.Create(_result);

                return _value;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");


                NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest request = value;

                int _result = JA_RS_CSD_EVL_BUILDER_set_response_using_user_defined_direction(Tag, request);
                if (_result != 0) throw NXException.Create(_result);

            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_get_response_using_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_get_response_using_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest responseUsingUserDefinedDirection);
        /// <summary>
        /// Last native writer in the class; like every other entry point here it returns an int
        /// status that the calling accessor checks against 0.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EVL_BUILDER_set_response_using_user_defined_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EVL_BUILDER_set_response_using_user_defined_direction(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.NodalFunctionEvalRequest request);
    }

}
