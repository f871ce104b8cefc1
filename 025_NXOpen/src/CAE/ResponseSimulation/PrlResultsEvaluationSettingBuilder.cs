/*
 * Exposes a builder's evaluation settings to managed scripts as methods and properties, each
 * forwarding to one exported function of the native "libra" library through P/Invoke. Every
 * accessor follows the same sequence: call JAM.StartCall with the same fixed string, call
 * JAM.SetLicenseContext, invoke the native function with this.Tag identifying the builder, and
 * throw the exception from NXException.Create when the returned code is nonzero. Array getters
 * receive a count and an unmanaged pointer and turn them into managed arrays, while setters send a
 * length plus an array. No values are held on the managed side, so every read and write reaches
 * the native object.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Adds only these accessors to the inherited DynamicResultEvaluationSettingBuilder and
    /// declares no fields, so a value read after a write comes back from the native side, never
    /// from a managed cache.
    /// </summary>
    public class PrlResultsEvaluationSettingBuilder : DynamicResultEvaluationSettingBuilder
    {
        /// <summary>
        /// Native output-node getter: the int result is an error code where zero means success,
        /// numNodes receives the count and destinationNodes an unmanaged pointer that the wrapper
        /// reads that many tags from.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_output_nodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_nodes(NXOpen.Tag evaluationSettingBuilder, out int numNodes, out System.IntPtr destinationNodes);

        /// <summary>
        /// The count travels separately from the tag array, so the two must agree; the wrapper
        /// below guarantees this by passing the array's own Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_output_nodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_nodes(NXOpen.Tag evaluationSettingBuilder, int numNodes, NXOpen.Tag[] destinationNodes);

        /// <summary>
        /// Same count-plus-pointer shape as the node getter, applied to elements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_output_elements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_elements(NXOpen.Tag evaluationSettingBuilder, out int numElements, out System.IntPtr destinationElements);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_output_elements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_elements(NXOpen.Tag evaluationSettingBuilder, int numElements, NXOpen.Tag[] destinationElements);

        /// <summary>
        /// Components come back as a count and a pointer to enum values rather than tags, which is
        /// why the wrapper converts them with ToEnumArray instead of ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_data_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_data_components(NXOpen.Tag evaluationSettingBuilder, out int numRequest, out System.IntPtr dataComponent);

        /// <summary>
        /// The enum array is marshaled as it is, with no tag conversion step in between.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_data_components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_data_components(NXOpen.Tag evaluationSettingBuilder, int numRequest, NXOpen.CAE.ResponseSimulation.DirectionDataComponent[] dataComponent);

        /// <summary>
        /// A single enum is written straight into the out parameter, so no pointer conversion is
        /// needed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_coordinate_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_coordinate_system(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.CoordinateSystem coordinateSystem);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_coordinate_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_coordinate_system(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.CoordinateSystem coordinateSystem);

        /// <summary>
        /// The node comes back as a raw tag; the property wrapper maps it to an FENode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_observation_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_observation_node(NXOpen.Tag evaluationSettingBuilder, out NXOpen.Tag relativeNode);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_observation_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_observation_node(NXOpen.Tag evaluationSettingBuilder, NXOpen.Tag relativeNode);

        /// <summary>
        /// U1 marshaling makes the runtime read the out bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_relative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_relative(NXOpen.Tag evaluationSettingBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool relative);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_relative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_relative(NXOpen.Tag evaluationSettingBuilder, bool relative);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_result_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_result_type(NXOpen.Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.EvaluationResultType resultType);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_result_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_result_type(NXOpen.Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.EvaluationResultType resultType);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_get_spring_force_evaluation_from_displacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_get_spring_force_evaluation_from_displacement(NXOpen.Tag evaluationSettingBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool springForceEvaluationFromDisplacement);

        [System.Runtime.InteropServices.DllImport("libra", EntryPoint = "XJA_RS_PRL_RESULTS_EVL_BUILDER_set_spring_force_evaluation_from_displacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RS_PRL_RESULTS_EVL_BUILDER_set_spring_force_evaluation_from_displacement(NXOpen.Tag evaluationSettingBuilder, bool springForceEvaluationFromDisplacement);

        /// <summary>
        /// Protected internal, so code outside this assembly can only obtain an instance by
        /// deriving from the class; there is no public constructor.
        /// </summary>
        protected internal PrlResultsEvaluationSettingBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only delegates to it, adding no setup of its own,
        /// so calling it through this type or through a base reference runs the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the nodes currently selected for output; a failing native call throws before any
        /// managed array is built.
        /// </summary>
        public FENode[] GetOutputNodes()
        {
            // Every accessor below repeats these two JAM calls in this order before touching
            // native code, so a new accessor should follow the same pattern.
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int numNodes;
            // Set to Zero even though it is an out argument, giving the variable a defined value
            // until the native call overwrites it.
            System.IntPtr destinationNodes = System.IntPtr.Zero;
            int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_nodes(this.Tag, out numNodes, out destinationNodes);
            // Any nonzero code leaves here, so ToObjectArray never receives a count or pointer
            // from a failed call.
            if (error != 0)
                throw NXException.Create(error);
            // ToObjectArray converts numNodes tags starting at the pointer into FENode objects;
            // for example a count of 3 yields a three-element array, which is then cast to
            // FENode[].
            return (FENode[])JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, destinationNodes);
        }

        /// <summary>
        /// Sends the whole node array to the native builder in a single call.
        /// </summary>
        public void SetOutputNodes(NXOpen.CAE.FENode[] destinationNodes)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // destinationNodes.Length is evaluated before the native call, so a null array throws
            // NullReferenceException after both JAM calls have already run; ToTagArray turns the
            // FENode objects into the tags the native side expects.
            int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_nodes(this.Tag, destinationNodes.Length, JAM.ToTagArray(destinationNodes));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Element counterpart of GetOutputNodes, with the same error check and conversion steps.
        /// </summary>
        public FEElement[] GetOutputElements()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int numElements;
            System.IntPtr destinationElements = System.IntPtr.Zero;
            int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_output_elements(this.Tag, out numElements, out destinationElements);
            if (error != 0)
                throw NXException.Create(error);
            // numElements tags become FEElement objects; a count of 2 gives a two-element
            // FEElement array.
            return (FEElement[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), numElements, destinationElements);
        }

        /// <summary>
        /// Sends the element array together with its Length in one native call.
        /// </summary>
        public void SetOutputElements(NXOpen.CAE.FEElement[] destinationElements)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // A null array fails on Length before this call is reached, exactly as in
            // SetOutputNodes.
            int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_output_elements(this.Tag, destinationElements.Length, JAM.ToTagArray(destinationElements));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Reads which direction components are requested for evaluation.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DirectionDataComponent[] GetDataComponents()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int numRequest;
            System.IntPtr dataComponent = System.IntPtr.Zero;
            int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_data_components(this.Tag, out numRequest, out dataComponent);
            if (error != 0)
                throw NXException.Create(error);
            // ToEnumArray turns numRequest values at the pointer into a DirectionDataComponent
            // array; with numRequest equal to 4 the result has four entries.
            return (DirectionDataComponent[])JAM.ToEnumArray(typeof(NXOpen.CAE.ResponseSimulation.DirectionDataComponent), numRequest, dataComponent);
        }

        /// <summary>
        /// Passes the caller's enum array through unchanged; unlike the node and element setters
        /// there is no ToTagArray step.
        /// </summary>
        public void SetDataComponents(NXOpen.CAE.ResponseSimulation.DirectionDataComponent[] dataComponent)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // Reading Length on a null array throws NullReferenceException before this native call
            // runs.
            int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_data_components(this.Tag, dataComponent.Length, dataComponent);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Each get and each set is a separate native round trip; nothing is stored in the managed
        /// object.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.CoordinateSystem coordinateSystem;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_coordinate_system(this.Tag, out coordinateSystem);
                if (error != 0)
                    throw NXException.Create(error);
                return coordinateSystem;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.CoordinateSystem coordinateSystem = value;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_coordinate_system(this.Tag, coordinateSystem);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Node that relative values are taken against, carried across the native boundary as a tag
        /// in both directions.
        /// </summary>
        public NXOpen.CAE.FENode ObservationNode
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.Tag relativeNode;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_observation_node(this.Tag, out relativeNode);
                if (error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get resolves the returned tag to its managed object, which is
                // then cast to FENode.
                return (FENode)NXObjectManager.Get(relativeNode);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.FENode relativeNode = value;
                // The cast to object forces a reference comparison, bypassing any overloaded ==
                // operator; a null value is sent as NXOpen.Tag.Null instead of being dereferenced,
                // so assigning null does not throw here.
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_observation_node(this.Tag, null == (object)relativeNode ? NXOpen.Tag.Null : relativeNode.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read and written independently of ObservationNode; nothing in this managed code ties the
        /// two together, so setting one leaves the other untouched on this side.
        /// </summary>
        public bool Relative
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool relative;
                // The getter's import marshals this flag as one byte (U1).
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_relative(this.Tag, out relative);
                if (error != 0)
                    throw NXException.Create(error);
                return relative;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool relative = value;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_relative(this.Tag, relative);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Result type enum, passed by value in both directions with no conversion.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.EvaluationResultType ResultType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.EvaluationResultType resultType;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_result_type(this.Tag, out resultType);
                if (error != 0)
                    throw NXException.Create(error);
                return resultType;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.EvaluationResultType resultType = value;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_result_type(this.Tag, resultType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Boolean switch passed straight through in both directions, following the same pattern as
        /// Relative.
        /// </summary>
        public bool SpringForceEvaluationFromDisplacement
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool springForceEvaluationFromDisplacement;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_get_spring_force_evaluation_from_displacement(this.Tag, out springForceEvaluationFromDisplacement);
                if (error != 0)
                    throw NXException.Create(error);
                return springForceEvaluationFromDisplacement;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool springForceEvaluationFromDisplacement = value;
                int error = JA_RS_PRL_RESULTS_EVL_BUILDER_set_spring_force_evaluation_from_displacement(this.Tag, springForceEvaluationFromDisplacement);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
