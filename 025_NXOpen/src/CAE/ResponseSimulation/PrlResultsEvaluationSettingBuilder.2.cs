/*
 * Configures PRL results evaluation on a native builder. The settings are the FE nodes and
 * elements to output, the direction data components to compute, the output coordinate system, an
 * observation node, a relative flag and the result type. Every member calls JAM.StartCall, passes
 * this builder's Tag to a native entry point, and throws NXException.Create for a nonzero return
 * code. Object lists cross the boundary as tag arrays, enum lists as raw enum arrays, and single
 * settings by value. Getters rebuild managed objects or enums from a native count and pointer. No
 * member checks one setting against another before the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;

namespace NXOpen.CAE.ResponseSimulation
{
    public class PrlResultsEvaluationSettingBuilder : DynamicResultEvaluationSettingBuilder
    {
        /// <summary>
        /// The list getters return a count and a pointer, while the setters take a count and a
        /// managed array; the public methods keep each count equal to its array's length.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_output_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_nodes(Tag evaluationSettingBuilder, out int numNodes, out System.IntPtr destinationNodes);
        /// <summary>
        /// Nodes go down as a Tag[] whose length is given by numNodes.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_output_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_nodes(Tag evaluationSettingBuilder, int numNodes, Tag[] destinationNodes);
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_output_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_elements(Tag evaluationSettingBuilder, out int numElements, out System.IntPtr destinationElements);
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_output_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_elements(Tag evaluationSettingBuilder, int numElements, Tag[] destinationElements);
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_data_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_data_components(Tag evaluationSettingBuilder, out int numRequest, out System.IntPtr dataComponent);
        /// <summary>
        /// The enum array is passed as it is, with no tag or text conversion, unlike the node and
        /// element setters.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_data_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_data_components(Tag evaluationSettingBuilder, int numRequest, DirectionDataComponent[] dataComponent);
        /// <summary>
        /// Single-value settings use out parameters of the enum or bool type directly, so no
        /// conversion step follows the native call.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_coordinate_system(Tag evaluationSettingBuilder, out CoordinateSystem coordinateSystem);
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_coordinate_system(Tag evaluationSettingBuilder, CoordinateSystem coordinateSystem);
        /// <summary>
        /// The observation node travels as a single Tag, which the property maps to and from an
        /// FENode.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_observation_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_observation_node(Tag evaluationSettingBuilder, out Tag relativeNode);
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_observation_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_observation_node(Tag evaluationSettingBuilder, Tag relativeNode);
        /// <summary>
        /// Read as a one-byte boolean through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_relative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_relative(Tag evaluationSettingBuilder, [MarshalAs(UnmanagedType.U1)] out bool relative);
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_relative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_relative(Tag evaluationSettingBuilder, bool relative);
        /// <summary>
        /// The result type is exchanged as EvaluationResultType in both directions.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_result_type(Tag evaluationSettingBuilder, out EvaluationResultType resultType);
        [DllImport ("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_result_type(Tag evaluationSettingBuilder, EvaluationResultType resultType);
        protected internal PrlResultsEvaluationSettingBuilder () {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the user selected nodes for output.
        /// </summary>
        public FENode[] GetOutputNodes()
        {
            JAM.StartCall("nx_response_anlys");
            int _numNodesNum;
            IntPtr _numNodesPt = IntPtr.Zero;
            // The count and the pointer are both out values from native code and are used together
            // on the next step.
            int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_nodes(this.Tag, out _numNodesNum, out _numNodesPt);
            if (_error != 0) throw NXException.Create(_error);
            // JAM.ToObjectArray builds an array of the requested element type from the count and
            // pointer, so a count of 4 yields four FENode entries; the cast to FENode[] relies on
            // that element type.
            return (FENode[])JAM.ToObjectArray(typeof(FENode), _numNodesNum, _numNodesPt);
        }

        /// <summary>
        /// Sets the nodes to be used for output.
        /// </summary>
        public void SetOutputNodes(FENode[] destinationNodes)
        {
            JAM.StartCall("nx_response_anlys");
            // Nodes are converted to tags first, and the count sent is destinationNodes.Length, so
            // a null array ends in an exception while an empty array sends a count of 0.
            Tag[] stmpIn0 = JAM.ToTagArray(destinationNodes);
            int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_nodes(this.Tag, destinationNodes.Length, stmpIn0);
            // The tag array is passed straight to native code; after a nonzero code the exception
            // is raised and nothing further runs.
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>
        /// Returns the user selected elements for output.
        /// </summary>
        public FEElement[] GetOutputElements()
        {
            JAM.StartCall("nx_response_anlys");
            int _numElements;
            IntPtr _numElementsPt = IntPtr.Zero;
            int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_elements(this.Tag, out _numElements, out _numElementsPt);
            if (_error != 0) throw NXException.Create(_error);
            // The same conversion as GetOutputNodes, typed to FEElement.
            return (FEElement[])JAM.ToObjectArray(typeof(FEElement), _numElements, _numElementsPt);
        }

        /// <summary>
        /// Sets the elements to be used for output.
        /// </summary>
        public void SetOutputElements(FEElement[] destinationElements)
        {
            JAM.StartCall("nx_response_anlys");
            Tag[] stmpIn0 = JAM.ToTagArray(destinationElements);
            // Elements follow the node path: tags come from JAM.ToTagArray and the count from
            // destinationElements.Length.
            int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_elements(this.Tag, destinationElements.Length, stmpIn0);
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>
        /// Returns the user selected result item components.
        /// </summary>
        public DirectionDataComponent[] GetDataComponents()
        {
            JAM.StartCall("nx_response_anlys");
            int _dataComponentNum;
            IntPtr _dataComponentPt = IntPtr.Zero;
            // As with nodes, the native call fills both the count and the pointer that ToEnumArray
            // needs.
            int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_data_components(this.Tag, out _dataComponentNum, out _dataComponentPt);
            if (_error != 0) throw NXException.Create(_error);
            // JAM.ToEnumArray maps the native values back to DirectionDataComponent, and the cast
            // to the array type depends on the type requested there.
            return (DirectionDataComponent[])JAM.ToEnumArray(typeof(DirectionDataComponent), _dataComponentNum, _dataComponentPt);
        }

        /// <summary>
        /// Sets the data components to be computed
        /// </summary>
        public void SetDataComponents(DirectionDataComponent[] dataComponent)
        {
            JAM.StartCall("nx_response_anlys");
            // dataComponent goes to native code directly with its length, so it must be non-null;
            // an empty array sends a count of 0.
            int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_data_components(this.Tag, dataComponent.Length, dataComponent);
            if (_error != 0) throw NXException.Create(_error);
        }

        /// <summary>
        /// Returns the user specified output coordinate system
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                // Names the ResponseSimulation type explicitly, because the enclosing property is
                // also called CoordinateSystem.
                NXOpen.CAE.ResponseSimulation.CoordinateSystem _coordinateSystem;
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_coordinate_system(this.Tag, out _coordinateSystem);
                if (_error != 0) throw NXException.Create(_error);
                return _coordinateSystem;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.CAE.ResponseSimulation.CoordinateSystem _coordinateSystem = value;
                // The value is passed by value, with no check on the managed side.
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_coordinate_system(this.Tag, _coordinateSystem);
                if (_error != 0) throw NXException.Create(_error);
            }
        }

        /// <summary>
        /// Returns the user specified observation node.
        /// </summary>
        public FENode ObservationNode
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                // Starts as Tag.Null, and the native call writes the real tag.
                Tag _relativeNodeTag = Tag.Null;
                FENode _relativeNode;
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_observation_node(this.Tag, out _relativeNodeTag);
                if (_error != 0) throw NXException.Create(_error);
                // The returned tag is mapped to its managed object through NXObjectManager and
                // cast to FENode.
                _relativeNode = ((FENode)NXObjectManager.Get(_relativeNodeTag));
                return _relativeNode;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                // A null node is sent as Tag.Null; the cast to object forces a reference
                // comparison, so any == overload on FENode is not used for the null test.
                Tag _relativeNodeTag = (object)value == null ? Tag.Null : value.Tag;
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_observation_node(this.Tag, _relativeNodeTag);
                if (_error != 0) throw NXException.Create(_error);
            }
        }

        /// <summary>
        /// Returns the user PRL results relative flag.
        /// </summary>
        public bool Relative
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                bool _relative;
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_relative(this.Tag, out _relative);
                if (_error != 0) throw NXException.Create(_error);
                return _relative;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                bool _relative = value;
                // Sent to native code on its own; no other setting is changed here.
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_relative(this.Tag, _relative);
                if (_error != 0) throw NXException.Create(_error);
            }
        }

        /// <summary>
        /// Returns enum to describe result type
        /// </summary>
        public EvaluationResultType ResultType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                EvaluationResultType _resultType;
                // The result type comes back through the out parameter with no conversion.
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_result_type(this.Tag, out _resultType);
                if (_error != 0) throw NXException.Create(_error);
                return _resultType;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                EvaluationResultType _resultType = value;
                // Any EvaluationResultType value is forwarded as it is; native code decides
                // whether to accept it and signals that through the return code.
                int _error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_result_type(this.Tag, _resultType);
                if (_error != 0) throw NXException.Create(_error);
            }
        }
    }
}
