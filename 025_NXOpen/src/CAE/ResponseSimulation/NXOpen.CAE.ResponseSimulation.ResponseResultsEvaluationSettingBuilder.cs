/*
 * Exposes the settings of a builder that decides where and how response results are evaluated:
 * destination nodes and elements, the result types to output, a list of point values, a start/end
 * range with a decimation order, a single point value, the response domain definition method, and
 * whether spring force is taken from displacement. Every getter and setter forwards to exactly one
 * native function in the libra library, keyed by the builder's Tag. Each one first calls
 * JAM.StartCall with the response-analysis module string and then JAM.SetLicenseContext. The
 * native functions return an integer status, and any nonzero status is thrown as an NXException,
 * so a failed call never returns a partial value. This class declares no fields, so every read
 * goes back to the engine.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
 /// <summary>
 /// Represents the response results evaluation setting builder for the node, element, point or range of nodes or elements response type.
 /// <para>
 /// Operation Sequence
 /// Create the builder using ResponseResultsEvaluationBuilder::CreateResponseResultsEvaluationSettingBuilder
 /// Setup node, element or user points list with member function
 ///  NXOpen::CAE::ResponseSimulation::RangeNodesResultsEvaluationSettingBuilder::SetDestinationNodes
  ///  NXOpen::CAE::ResponseSimulation::RangeElementsResultsEvaluationSettingBuilder::SetDestinationElements
 /// Setup output options data with member function  NXOpen::CAE::ResponseSimulation::ResponseResultsEvaluationSetting::SetOutputOptions
 /// Commit the data using  NXOpen::CAE::ResponseSimulation::ResponseResultsEvaluationSettingBuilder::Commit
 /// 
 /// 
 /// Call NXOpen::NXObject::Destroy to free the memory allocated to the builder
 /// 
 /// 
 /// Created in NX os_open_gateway_release</para>
 /// </summary>
 public class ResponseResultsEvaluationSettingBuilder : DynamicResultEvaluationSettingBuilder
 {
     /// <summary>
     /// Each extern binds to the exported symbol named in EntryPoint (with its X prefix), not to
     /// the C# name; Cdecl is the calling convention. SuppressUnmanagedCodeSecurity skips the
     /// runtime's per-call security stack walk. This getter returns its status as an int and fills
     /// both the node count and a native pointer to the node tags.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_nodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_nodes(Tag evaluationSettingBuilder, out int numNodes, out IntPtr destinationNodes);

     /// <summary>
     /// Tag[] goes to native code as a pointer to its first element, and the engine learns the
     /// length only from numNodes. The managed wrapper keeps the two in step by always passing the
     /// array's Length.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_nodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_nodes(Tag evaluationSettingBuilder, int numNodes, Tag[] destinationNodes);

     /// <summary>
     /// Same count-plus-pointer shape as the node getter, but for element tags.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_elements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_elements(Tag evaluationSettingBuilder, out int numElements, out IntPtr destinationElements);

     /// <summary>
     /// Element setter, mirroring the node setter: the count and the tag array must describe the
     /// same number of entries.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_elements", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_elements(Tag evaluationSettingBuilder, int numElements, Tag[] destinationElement);

     /// <summary>
     /// Output options come back as a count and a pointer to enum values rather than to object
     /// tags, which is why the wrapper converts them with ToEnumArray instead of ToObjectArray.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_output_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_output_options(Tag evaluationSettingBuilder, out int numOutputOptions, out IntPtr outputOptions);

     /// <summary>
     /// The enum array is passed directly, with no conversion to tags.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_output_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_output_options(Tag evaluationSettingBuilder, int numOutputOptions, EvaluationResultType[] outputOptions);

     /// <summary>
     /// Point values come back as a count and a pointer to doubles.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_points_value_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_points_value_list(Tag evaluationSettingBuilder, out int numPoints, out IntPtr pointsValueList);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_points_value_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_points_value_list(Tag evaluationSettingBuilder, int numPoints, double[] pointsValueList);

     /// <summary>
     /// The scalar getters below each return a status and write their single value through an out
     /// parameter.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_decimation_order", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_decimation_order(Tag evaluationSettingBuilder, out int decimationOrder);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_decimation_order", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_decimation_order(Tag evaluationSettingBuilder, int decimationOrder);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_end_point(Tag evaluationSettingBuilder, out double endPoint);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_end_point(Tag evaluationSettingBuilder, double endPoint);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_point_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_point_value(Tag evaluationSettingBuilder, out double pointValue);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_point_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_point_value(Tag evaluationSettingBuilder, double pointValue);

     /// <summary>
     /// The response domain method crosses the boundary as the enum itself, both as an out value
     /// and as an argument.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_response_domain_definition_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_response_domain_definition_option(Tag evaluationSettingBuilder, out ResponseDomainDefinitionMethod definitionsMethod);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_response_domain_definition_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_response_domain_definition_option(Tag evaluationSettingBuilder, ResponseDomainDefinitionMethod definitionMethod);

     /// <summary>
     /// The out bool is marshalled as a single byte (U1): zero reads as false and any nonzero byte
     /// reads as true.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_spring_force_evaluation_from_displacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_spring_force_evaluation_from_displacement(Tag evaluationSettingBuilder, [MarshalAs(UnmanagedType.U1)] out bool springForceEvaluationFromDisplacement);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_spring_force_evaluation_from_displacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_spring_force_evaluation_from_displacement(Tag evaluationSettingBuilder, bool springForceEvaluationFromDisplacement);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_start_point(Tag evaluationSettingBuilder, out double startPoint);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_start_point(Tag evaluationSettingBuilder, double startPoint);

     #region Internal Constructor

     /// <summary>
     /// Protected internal and empty: only this assembly or a subclass can construct the wrapper,
     /// and the constructor does no setup itself.
     /// </summary>
     protected internal ResponseResultsEvaluationSettingBuilder() { }

     #endregion
    
     /// <summary>
     /// Declared new, so it hides the base initialize rather than overriding it; it adds no setup
     /// of its own.
     /// </summary>
     internal new void initialize()
     {
       // Runs the inherited setup; without this call nothing from the base would be initialized
       // when this class's initialize is invoked.
       base.initialize();
     }

     /// <summary>
     /// Returns the selected output node collections for all results.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public FENode[] GetDestinationNodes()
    {
      // The module string passed to StartCall is the same in every member of this file, and both
      // JAM calls always come before the native call.
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      int numNodes;
      IntPtr destinationNodes = System.IntPtr.Zero;
      // Tag is this builder's native handle; it is not declared in this class.
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_nodes(Tag, out numNodes, out destinationNodes);
      // The status is checked before any conversion, so a failing call never reaches ToObjectArray
      // with an unfilled pointer.
      if (result != 0)
        throw NXException.Create(result);
      // The count and pointer become a typed array. For example, if the engine reports numNodes =
      // 3, the result is an FENode[] of length 3. The cast is needed because ToObjectArray is
      // given the element type at run time.
      return (FENode[])JAM.ToObjectArray(typeof(FENode), numNodes, destinationNodes);
    }
     /// <summary>
     /// Sets the selected output node collections for all results.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public void SetDestinationNodes(FENode[] destinationNodes)
    {
      // A null array is not guarded: destinationNodes.Length throws NullReferenceException after
      // the JAM calls and before any native call. An empty array sends a count of 0.
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      // ToTagArray turns each FENode into its Tag. For example, passing two nodes sends numNodes =
      // 2 and a two-element tag array.
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_nodes(Tag, destinationNodes.Length, JAM.ToTagArray(destinationNodes));
      if (result != 0)
        throw NXException.Create(result);
    }/// <summary>
     /// Returns the selected output elements for all results.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public FEElement[] GetDestinationElements()
    {
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      int numElements;
      IntPtr destinationElements = System.IntPtr.Zero;
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_destination_elements(Tag, out numElements, out destinationElements);
      if (result != 0)
        throw NXException.Create(result);
      // Same conversion as for nodes: numElements entries at the returned pointer become an
      // FEElement[].
      return (FEElement[])JAM.ToObjectArray(typeof(FEElement), numElements, destinationElements);
    }
     /// <summary>
     /// Sets the selected output elements for all results.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public void SetDestinationElements(FEElement[] destinationElement)
    {
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      // As with nodes, a null array fails at .Length, and the count always equals the number of
      // tags sent.
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_destination_elements(Tag, destinationElement.Length, JAM.ToTagArray(destinationElement));
      if (result != 0)
        throw NXException.Create(result);
    }/// <summary>
     /// Returns the transient options for all results.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public EvaluationResultType[] GetOutputOptions()
    {
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      int numOutputOptions;
      IntPtr outputOptions = System.IntPtr.Zero;
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_output_options(Tag, out numOutputOptions, out outputOptions);
      if (result != 0)
        throw NXException.Create(result);
      // The result is converted to an EvaluationResultType[] of numOutputOptions entries.
      return (EvaluationResultType[])JAM.ToEnumArray(typeof(EvaluationResultType), numOutputOptions, outputOptions);
    }
     /// <summary>
     /// Sets the transient options for all results.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public void SetOutputOptions(EvaluationResultType[] outputOptions)
    {
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      // Unlike the node and element setters, the enum array needs no tag conversion and goes
      // straight to the native call together with its Length.
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_output_options(Tag, outputOptions.Length, outputOptions);
      if (result != 0)
        throw NXException.Create(result);
    }/// <summary>
     /// Returns the values list for calculating response value on points.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public double[] GetPointsValueList()
    {
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      int numPoints;
      IntPtr pointsValueList = System.IntPtr.Zero;
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_points_value_list(Tag, out numPoints, out pointsValueList);
      if (result != 0)
        throw NXException.Create(result);
      // Builds a double[] from numPoints values at the returned pointer; a count of 3 yields a
      // three-element array.
      return JAM.ToDoubleArray(numPoints, pointsValueList);
    }
     /// <summary>
     /// Sets the values list for calculating response value on points.<br></br>
     /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public void SetPointsValueList(double[] pointsValueList)
    {
      JAM.StartCall("nx_response_anlys");
      JAM.SetLicenseContext();
      // For example, passing {0.1, 0.5, 1.0} sends numPoints = 3 and the array itself. A null
      // array throws NullReferenceException at .Length.
      int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_points_value_list(Tag, pointsValueList.Length, pointsValueList);
      if (result != 0)
        throw NXException.Create(result);
    }
     /// <summary>
     /// Returns the decimation order for calculating dynamic result history.<br></br>
      /// 
     /// Created in NX7.5.0.
     /// 
    /// </summary>
    public int DecimationOrder
    {
      // No managed caching: each read asks the engine for the current value.
      get
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        int decimationOrder;
        int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_decimation_order(Tag, out decimationOrder);
        if (result != 0)
          throw NXException.Create(result);
        return decimationOrder;
      }
      set
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        int input_value = value;
        // The wrapper does no range check, so zero or negative values reach the engine, and any
        // rejection comes back only as a nonzero status.
        int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_decimation_order(Tag, input_value);
        if (result != 0)
          throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Returns the end point for calculating dynamic result history.<br></br>
     /// 
    /// Created in NX7.5.0.
    /// 
   /// </summary>
   public double EndPoint
   {
     get
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       double endPoint;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_end_point(Tag, out endPoint);
       if (result != 0)
         throw NXException.Create(result);
       return endPoint;
     }
     // The wrapper does no comparison with StartPoint; whether the start and end values are
     // consistent is left to the engine, which reports a rejection through the status.
     set
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       double input_value = value;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_end_point(Tag, input_value);
       if (result != 0)
         throw NXException.Create(result);
     }
   }/// <summary>
    /// Returns the value of node, element or user range point for evaluating results.<br></br>
     /// 
    /// Created in NX7.5.0.
    /// 
   /// </summary>
   public double PointValue
   {
     get
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       double pointValue;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_point_value(Tag, out pointValue);
       if (result != 0)
         throw NXException.Create(result);
       return pointValue;
     }
     // The value is passed through unchecked, like the other scalar setters.
     set
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       double input_value = value;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_point_value(Tag, input_value);
       if (result != 0)
         throw NXException.Create(result);
     }
   }/// <summary>
    /// Returns the option of defining the response domain.
     /// 
    /// Created in NX7.5.0.
     /// 
    /// </summary>
    public ResponseDomainDefinitionMethod ResponseDomainDefinitionOption
    {
      get
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        ResponseDomainDefinitionMethod definitionsMethod;
        int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_response_domain_definition_option(Tag, out definitionsMethod);
        if (result != 0)
          throw NXException.Create(result);
        return definitionsMethod;
      }
      // Any enum value, including one cast from an arbitrary integer, is forwarded as is; only the
      // engine's status decides whether it is accepted.
      set
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        ResponseDomainDefinitionMethod input_definitionMethod = value;
        int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_response_domain_definition_option(Tag, input_definitionMethod);
        if (result != 0)
          throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Returns the option of evaluation spring from node or displacement.<br></br>
     /// 
    /// Created in NX7.5.0.
    /// 
   /// </summary>
   public bool SpringForceEvaluationFromDisplacement
   {
     get
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       bool springForceEvaluationFromDisplacement;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_spring_force_evaluation_from_displacement(Tag, out springForceEvaluationFromDisplacement);
       if (result != 0)
         throw NXException.Create(result);
       return springForceEvaluationFromDisplacement;
     }
     set
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       // The setter argument has no MarshalAs attribute, unlike the U1 on the getter's out value.
       bool input_display = value;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_spring_force_evaluation_from_displacement(Tag, input_display);
       if (result != 0)
         throw NXException.Create(result);
     }
   }/// <summary>
    /// Returns the start point for calculating dynamic result history.<br></br>
     /// 
    /// Created in NX7.5.0.
    /// 
   /// </summary>
   public double StartPoint
   {
     get
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       double start_point;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_get_start_point(Tag, out start_point);
       if (result != 0)
         throw NXException.Create(result);
       return start_point;
     }
     // As with EndPoint, the ordering of start and end is not checked here.
     set
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       double input_value = value;
       int result = JA_RS_RESPONSE_RESULTS_EVL_BUILDER_set_start_point(Tag, input_value);
       if (result != 0)
         throw NXException.Create(result);
     }
   }
  }
}
