/*
 * Wraps a native modal-results evaluation setting builder, reached through the inherited Tag, as
 * managed properties and get/set method pairs. Every member follows one path: call JAM.StartCall
 * with the same module string, call the matching native entry point with this.Tag, turn any
 * nonzero status into an NXException, then convert the raw result. A single tag is resolved
 * through NXObjectManager, a count plus pointer becomes a typed array through JAM, and an enum is
 * returned as is. Nothing is cached on the managed side, so each read goes to the native builder
 * and each write is passed to it immediately.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Adds output nodes and elements, an input node and direction, an observation node and an
    /// output request to the inherited function-evaluation builder. The data location and the
    /// evaluation property can only be read here.
    /// </summary>
    public class ModalResultsEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
#pragma warning disable 1591 
        /// <summary>
        /// Returns the node count and an unmanaged pointer to that many tags through out
        /// parameters. The int result is a status, and the callers treat 0 as success.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_nodes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_nodes(Tag evaluationSetting, out int numNodes, out IntPtr destinationNode);

        /// <summary>
        /// The count must match the length of the tag array. Callers pass destinationNode.Length so
        /// the two cannot differ.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_nodes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_nodes(Tag evaluationSetting, int numNodes, Tag[] destinationNode);

        /// <summary>
        /// Same count-plus-pointer contract as the output-node getter, but for elements.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_elements", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_elements(Tag evaluationSetting, out int numElements, out IntPtr destinationElements);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_elements", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_elements(Tag evaluationSetting, int numElements, Tag[] destinationElements);

        /// <summary>
        /// Only getters are declared for the data location and the evaluation property, so both
        /// properties below are read-only.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_data_location", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_data_location(Tag evaluationSetting, out Tag dataLocation);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_evaluation_property", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_evaluation_property(Tag evaluationSetting, out Tag frequencyDefinition);

        /// <summary>
        /// The direction enum crosses the boundary by value in both directions, and managed code
        /// does no conversion on it.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_direction", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_direction(Tag evaluationSetting, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_direction", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_direction(Tag evaluationSetting, NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent);

        /// <summary>
        /// Node tags cross as raw handles. The managed setters map a null node to Tag.Null before
        /// making this call.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_node", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_node(Tag evaluationSetting, out Tag sourceNode);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_node", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_node(Tag evaluationSetting, Tag sourceNode);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_observation_node", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_observation_node(Tag evaluationSetting, out Tag observationNode);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_observation_node", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_observation_node(Tag evaluationSetting, Tag observationNode);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_request", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_request(Tag evaluationSetting, out NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent);

        [DllImport ("libra", EntryPoint="XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_request", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_request(Tag evaluationSetting, NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent);

        /// <summary>
        /// Only code in this assembly or a derived class can construct one. The constructor sets
        /// nothing, so all state lives behind the native Tag.
        /// </summary>
        protected internal ModalResultsEvaluationSettingBuilder(){}
        /// <summary>
        /// Only forwards to the base initialize, because this class adds no managed fields that
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.CAE.FENode[] GetOutputNodes()
        {
            // Every member here makes this call first, before any native entry point. Keep the
            // same order when adding members.
            JAM.StartCall("nx_response_anlys");

            int numNodes;
            IntPtr destinationNode = IntPtr.Zero;
            // On success, numNodes holds the count and destinationNode holds the pointer. Both are
            // used only after the status check passes.
            int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_nodes(this.Tag, out numNodes, out destinationNode);

            if (__jf_status != 0)
                throw NXException.Create(__jf_status);
            // Turns the pointer into numNodes objects; for example, a count of 3 yields a
            // three-element array. The typeof argument names FENode as the element type, and the
            // cast to FENode[] relies on that.
            return (NXOpen.CAE.FENode[])JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, destinationNode);
        }
        public void SetOutputNodes(NXOpen.CAE.FENode[] destinationNode)
        {
            JAM.StartCall("nx_response_anlys");

            // A null array throws NullReferenceException at Length before the native call is made.
            // An empty array sends a count of 0, and three nodes send 3 with a three-tag array
            // built by JAM.ToTagArray.
            int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_nodes(this.Tag, destinationNode.Length, JAM.ToTagArray(destinationNode));

            if (__jf_status != 0)
                throw NXException.Create(__jf_status);
        }
        public NXOpen.CAE.FEElement[] GetOutputElements()
        {
            JAM.StartCall("nx_response_anlys");

            int numElements;
            IntPtr destinationElements = IntPtr.Zero;
            // Element counterpart of GetOutputNodes: the count and pointer arrive through out
            // parameters and are read only after the status check.
            int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_elements(this.Tag, out numElements, out destinationElements);

            if (__jf_status != 0)
                throw NXException.Create(__jf_status);
            // The count drives the conversion exactly as for nodes, with FEElement named as the
            // element type so the cast matches.
            return (NXOpen.CAE.FEElement[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElements, destinationElements);
        }
        public void SetOutputElements(NXOpen.CAE.FEElement[] destinationElements)
        {
            JAM.StartCall("nx_response_anlys");

            // Same contract as SetOutputNodes: the count comes from Length and the tags from
            // JAM.ToTagArray. A null array fails before the native call.
            int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_elements(this.Tag, destinationElements.Length, JAM.ToTagArray(destinationElements));

            if (__jf_status != 0)
                throw NXException.Create(__jf_status);
        }
        /// <summary>
        /// Read-only, because no native setter exists for the data location.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation DataLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                Tag dataLocation;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_data_location(this.Tag, out dataLocation);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                // The raw tag is resolved to its managed object and then cast. If the resolved
                // object is not a DataLocation, the reference cast throws InvalidCastException.
                return (NXOpen.CAE.ResponseSimulation.DataLocation)NXObjectManager.Get(dataLocation);
            }
        }
        /// <summary>
        /// Returns the FrequencyDefinition that the native builder holds, fetched through the
        /// evaluation-property entry point. It is read-only.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.FrequencyDefinition EvaluationProperty
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                Tag frequencyDefinition;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_evaluation_property(this.Tag, out frequencyDefinition);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                return (NXOpen.CAE.ResponseSimulation.FrequencyDefinition)NXObjectManager.Get(frequencyDefinition);
            }
        }
        /// <summary>
        /// The value is an enum, so no tag lookup is involved. The getter returns what the native
        /// call wrote, and the setter passes the value straight through.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DirectionDataComponent InputDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_direction(this.Tag, out dataComponent);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                return dataComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent = value;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_direction(this.Tag, dataComponent);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
            }
        }
        /// <summary>
        /// Read/write node reference. The setter accepts null and sends Tag.Null, and the getter
        /// resolves whatever tag comes back through NXObjectManager.
        /// </summary>
        public NXOpen.CAE.FENode InputNode
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                Tag sourceNode;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_node(this.Tag, out sourceNode);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                return (NXOpen.CAE.FENode)NXObjectManager.Get(sourceNode);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.FENode sourceNode = value;
                // Mapping null to Tag.Null means that assigning null reaches the native call
                // instead of throwing at .Tag. The native status alone decides whether null is
                // accepted.
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_node(this.Tag, (null == sourceNode) ? Tag.Null : sourceNode.Tag);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
            }
        }
        /// <summary>
        /// Same pattern as InputNode, read and written through its own pair of native calls.
        /// </summary>
        public NXOpen.CAE.FENode ObservationNode
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                Tag observationNode;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_observation_node(this.Tag, out observationNode);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                return (NXOpen.CAE.FENode)NXObjectManager.Get(observationNode);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.FENode observationNode = value;
                // Null is mapped to Tag.Null exactly as in the InputNode setter.
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_observation_node(this.Tag, (null == observationNode) ? Tag.Null : observationNode.Tag);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
            }
        }
        /// <summary>
        /// Uses the same enum type as InputDirection but goes through its own native get/set pair.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DirectionDataComponent OutputRequest
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_request(this.Tag, out dataComponent);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                return dataComponent;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DirectionDataComponent dataComponent = value;
                int __jf_status = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_request(this.Tag, dataComponent);

                // A value rejected by the native side surfaces here as an NXException carrying its
                // status, and nothing on the managed side is changed.
                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
            }
        }
#pragma warning restore 1591 
    }
}
