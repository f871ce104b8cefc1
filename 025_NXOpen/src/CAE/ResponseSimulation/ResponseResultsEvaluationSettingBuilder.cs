/*
 * Edits a response-results evaluation through native "libra" entry points: destination nodes and
 * elements, output result types, a list of point values, a single point value, start and end
 * points, a decimation order and the response-domain definition method. Each accessor calls
 * JAM.StartCall with the same context string, passes this object's Tag to the native function, and
 * throws an NXException built from any nonzero status. Array getters receive a count and a pointer
 * and convert them into a managed array. Array setters send the array's own Length with the data,
 * so the count and the contents always come from the same array.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Unlike RSDisplayObject, the entry points declared here take the Tag itself, so no JAM.Lookup
    /// conversion happens before each call.
    /// </summary>
    public class ResponseResultsEvaluationSettingBuilder : NXOpen.CAE.ResponseSimulation.DynamicResultEvaluationSettingBuilder
    {
        /// <summary>
        /// The list comes back as two outputs, a count and a pointer to the entries, and the C#
        /// callers read them only after a zero status.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_nodes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_nodes(Tag evaluationSettingBuilder, out int numNodes, out IntPtr destinationNodes);

        /// <summary>
        /// The count travels separately from the tag array, and SetDestinationNodes fills it from
        /// the array's own Length, so the two cannot disagree.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_nodes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_nodes(Tag evaluationSettingBuilder, int numNodes, Tag[] destinationNodes);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_elements")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_elements(Tag evaluationSettingBuilder, out int numElements, out IntPtr destinationElements);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_elements")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_elements(Tag evaluationSettingBuilder, int numElements, Tag[] destinationElement);

        /// <summary>
        /// Output options cross the boundary as EvaluationResultType values rather than tags, so
        /// they need no tag conversion in either direction.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_output_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_output_options(Tag evaluationSettingBuilder, out int numOutputOptions, out IntPtr outputOptions);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_output_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_output_options(Tag evaluationSettingBuilder, int numOutputOptions, NXOpen.CAE.ResponseSimulation.EvaluationResultType[] outputOptions);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_points_value_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_points_value_list(Tag evaluationSettingBuilder, out int numPoints, out IntPtr pointsValueList);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_points_value_list")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_points_value_list(Tag evaluationSettingBuilder, int numPoints, double[] pointsValueList);

        /// <summary>
        /// Decimation order is a plain int in both directions, with no range check anywhere in this
        /// class.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_decimation_order")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_decimation_order(Tag evaluationSettingBuilder, out int decimationOrder);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_decimation_order")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_decimation_order(Tag evaluationSettingBuilder, int decimationOrder);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_end_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_end_point(Tag evaluationSettingBuilder, out double endPoint);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_end_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_end_point(Tag evaluationSettingBuilder, double endPoint);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_point_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_point_value(Tag evaluationSettingBuilder, out double pointValue);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_point_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_point_value(Tag evaluationSettingBuilder, double pointValue);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_response_domain_definition_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_response_domain_definition_option(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.ResponseDomainDefinitionMethod definitionsMethod);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_response_domain_definition_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_response_domain_definition_option(Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.ResponseDomainDefinitionMethod definitionMethod);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_start_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_start_point(Tag evaluationSettingBuilder, out double startPoint);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_start_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_start_point(Tag evaluationSettingBuilder, double startPoint);

        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can
        /// create an instance only from a derived class.
        /// </summary>
        protected internal ResponseResultsEvaluationSettingBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. This version only
        /// forwards to the base, so the work done is the same whichever static type it is called
        /// through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads the destination node list. The native call fills a count and a pointer, and
        /// JAM.ToObjectArray combines them with typeof(FENode) to build the managed FENode array.
        /// </summary>
        public FENode[] GetDestinationNodes()
        {
            JAM.StartCall("nx_response_anlys");
            
            int jam_retval_;
            IntPtr jam_retval_1_;
            // The status is returned first. The count and pointer outputs are only passed on once
            // that status is known to be zero.
            int jam_retval_0_ = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_nodes(this.Tag, out jam_retval_, out jam_retval_1_);
            if (jam_retval_0_ != 0)
            {
                throw NXException.Create(jam_retval_0_);
            }
            // The typeof argument tells the converter which wrapper type to produce, and the cast
            // to FENode[] matches that element type.
            return (NXOpen.FENode[])JAM.ToObjectArray(typeof(NXOpen.FENode), jam_retval_, jam_retval_1_);
        }
        /// <summary>
        /// Replaces the destination node list. A null array throws NullReferenceException at
        /// destinationNodes.Length, after JAM.StartCall but before any native call. Array
        /// covariance lets the FENode array be cast to TaggedObject[] without copying, so it can go
        /// to JAM.ToTagArray, whose result is what the native function receives.
        /// </summary>
        public void SetDestinationNodes(FENode[] destinationNodes)
        {
            JAM.StartCall("nx_response_anlys");
            //argument conversions
            
            int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_nodes(Tag, destinationNodes.Length, JAM.ToTagArray((NXOpen.TaggedObject[])destinationNodes));
            
            // The setter returns nothing, so a nonzero status raised as NXException is its only
            // failure signal.
            if (jam_retval != 0)
            {
                throw NXException.Create(jam_retval);
            }
        }
        /// <summary>
        /// Follows the same count-and-pointer pattern as GetDestinationNodes but builds FEElement
        /// wrappers.
        /// </summary>
        public FEElement[] GetDestinationElements()
        {
            JAM.StartCall("nx_response_anlys");
            
            int jam_retval_;
            IntPtr jam_retval_1_;
            int jam_retval_0_ = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_elements(this.Tag, out jam_retval_, out jam_retval_1_);
            if (jam_retval_0_ != 0)
            {
                throw NXException.Create(jam_retval_0_);
            }
            return (NXOpen.FEElement[])JAM.ToObjectArray(typeof(NXOpen.FEElement), jam_retval_, jam_retval_1_);
        }
        /// <summary>
        /// Mirrors SetDestinationNodes for elements. Length supplies the count, an empty array
        /// sends a count of 0, and a null array fails before native code is reached.
        /// </summary>
        public void SetDestinationElements(FEElement[] destinationElement)
        {
            JAM.StartCall("nx_response_anlys");
            //argument conversions
            
            int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_elements(Tag, destinationElement.Length, JAM.ToTagArray((NXOpen.TaggedObject[])destinationElement));
            
            if (jam_retval != 0)
            {
                throw NXException.Create(jam_retval);
            }
        }
        /// <summary>
        /// JAM.ToEnumArray, not ToObjectArray, converts the count and pointer here, because the
        /// entries are EvaluationResultType values and not tagged objects.
        /// </summary>
        public EvaluationResultType[] GetOutputOptions()
        {
            JAM.StartCall("nx_response_anlys");
            
            int jam_retval_;
            IntPtr jam_retval_1_;
            int jam_retval_0_ = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_output_options(this.Tag, out jam_retval_, out jam_retval_1_);
            if (jam_retval_0_ != 0)
            {
                throw NXException.Create(jam_retval_0_);
            }
            return (NXOpen.CAE.ResponseSimulation.EvaluationResultType[])JAM.ToEnumArray(typeof(NXOpen.CAE.ResponseSimulation.EvaluationResultType), jam_retval_, jam_retval_1_);
        }
        /// <summary>
        /// Unlike the node and element setters, the enum array goes to the native function as it
        /// is, with its Length as the count and no tag conversion.
        /// </summary>
        public void SetOutputOptions(EvaluationResultType[] outputOptions)
        {
            JAM.StartCall("nx_response_anlys");
            //argument conversions
            
            int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_output_options(Tag, outputOptions.Length, outputOptions);
            
            if (jam_retval != 0)
            {
                throw NXException.Create(jam_retval);
            }
        }
        public double[] GetPointsValueList()
        {
            JAM.StartCall("nx_response_anlys");
            
            int jam_retval_;
            IntPtr jam_retval_1_;
            int jam_retval_0_ = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_points_value_list(this.Tag, out jam_retval_, out jam_retval_1_);
            if (jam_retval_0_ != 0)
            {
                throw NXException.Create(jam_retval_0_);
            }
            return (double[])JAM.ToDoubleArray(jam_retval_, jam_retval_1_);
        }
        /// <summary>
        /// The doubles are passed as they are, with their count. For example, {0.5, 1.0, 2.0} sends
        /// a count of 3 followed by those three values. An empty array sends 0, and null throws
        /// before the native call.
        /// </summary>
        public void SetPointsValueList(double[] pointsValueList)
        {
            JAM.StartCall("nx_response_anlys");
            //argument conversions
            
            int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_points_value_list(Tag, pointsValueList.Length, pointsValueList);
            
            if (jam_retval != 0)
            {
                throw NXException.Create(jam_retval);
            }
        }
        /// <summary>
        /// Whatever int is assigned is sent on without checks, and only a nonzero native status
        /// rejects it with an NXException.
        /// </summary>
        public int DecimationOrder
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                
                int jam_retval;
                int jam_retval_0 = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_decimation_order(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (int)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                //argument conversions
                int decimationOrder = value;
                int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_decimation_order(Tag, decimationOrder);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        /// <summary>
        /// The managed code does not compare EndPoint with StartPoint, so either can be set first
        /// and in any order.
        /// </summary>
        public double EndPoint
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                
                double jam_retval;
                int jam_retval_0 = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_end_point(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (double)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                //argument conversions
                double endPoint = value;
                int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_end_point(Tag, endPoint);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        /// <summary>
        /// PointValue is a single double with its own native getter and setter. It is separate from
        /// the list written by SetPointsValueList.
        /// </summary>
        public double PointValue
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                
                double jam_retval;
                int jam_retval_0 = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_point_value(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (double)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                //argument conversions
                double pointValue = value;
                int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_point_value(Tag, pointValue);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        /// <summary>
        /// The getter's cast leaves the value unchanged, because the out parameter already has the
        /// ResponseDomainDefinitionMethod type.
        /// </summary>
        public ResponseDomainDefinitionMethod ResponseDomainDefinitionOption
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                
                NXOpen.CAE.ResponseSimulation.ResponseDomainDefinitionMethod jam_retval;
                int jam_retval_0 = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_response_domain_definition_option(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (ResponseDomainDefinitionMethod)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                //argument conversions
                NXOpen.CAE.ResponseSimulation.ResponseDomainDefinitionMethod definitionMethod = value;
                // The enum value goes to native code with no check against the defined members, so
                // an integer cast to this enum is passed through too.
                int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_response_domain_definition_option(Tag, definitionMethod);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        /// <summary>
        /// Like EndPoint, a double read and written through its own native pair. Assigning it does
        /// not change EndPoint or PointValue on the managed side.
        /// </summary>
        public double StartPoint
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                
                double jam_retval;
                int jam_retval_0 = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_start_point(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (double)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                //argument conversions
                double startPoint = value;
                int jam_retval = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_start_point(Tag, startPoint);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
    }
}
