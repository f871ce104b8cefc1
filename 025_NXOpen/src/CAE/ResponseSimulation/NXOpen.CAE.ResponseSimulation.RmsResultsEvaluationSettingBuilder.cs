/*
 * Adds to the inherited PrlResultsEvaluationSettingBuilder members the LCR evaluation method and
 * two deprecated user-defined direction settings for the RMS evaluation builder. Each property
 * first calls JAM.StartCall and JAM.SetLicenseContext, then forwards to its own native libra
 * function keyed by this builder's Tag; a nonzero status is thrown as an NXException. The
 * direction crosses the boundary as a Tag: the setter turns a null Direction into Tag.Null, and
 * the getter maps the returned Tag back to an object through NXObjectManager. Both direction
 * properties carry Obsolete, so code that uses them compiles with a warning.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
 /// <summary>
 /// Represents the response results evaluation setting builder for the RMS response type.
 /// <para>
 /// Operation Sequence
 /// Create the builder using ResponseResultsEvaluationBuilder::CreateRmsResultsEvaluationSettingBuilder
 /// Setup SRSS output options data with member function  NXOpen::CAE::ResponseSimulation::RmsResultsEvaluationSettingBuilder::SetSrssOptions
  ///  NXOpen::CAE::ResponseSimulation::RmsResultsEvaluationSettingBuilder::SetCcqcOptions
 /// Setup evaluation options data with member function  NXOpen::CAE::ResponseSimulation::RmsResultsEvaluationSettingBuilder::SetLcrOptions
  ///  NXOpen::CAE::ResponseSimulation::RmsResultsEvaluationSettingBuilder::SetDffOptions
  ///  NXOpen::CAE::ResponseSimulation::RmsResultsEvaluationSettingBuilder::SetPsdOptions
 /// Setup other post setting options data with member function  NXOpen::CAE::ResponseSimulation::ResponseResultsEvaluationSetting::SetOutputOptions
  ///  NXOpen::CAE::ResponseSimulation::PrlResultsEvaluationSetting::SetPostCombinationOptions
 /// Setup time range filter options with member function  NXOpen::CAE::ResponseSimulation::RmsResultsEvaluationSettingBuilder::SetTimeRangeOptions
 /// Commit the data using  NXOpen::CAE::ResponseSimulation::ResponseResultsEvaluationSettingBuilder::Commit
 /// 
 /// 
 /// Call NXOpen::NXObject::Destroy to free the memory allocated to the builder
 /// 
 /// 
 /// Created in NX os_open_gateway_release</para>
 /// </summary>
 public class RmsResultsEvaluationSettingBuilder : PrlResultsEvaluationSettingBuilder
 {
     /// <summary>
     /// The LCR evaluation method is exchanged as the RmsLcrEvaluationMethod enum itself, through
     /// an out value on reads and a plain argument on writes.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RMS_RESULTS_EVL_BUILDER_get_evaluation_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RMS_RESULTS_EVL_BUILDER_get_evaluation_method(Tag evaluationSettingBuilder, out RmsLcrEvaluationMethod evaluationMethod);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RMS_RESULTS_EVL_BUILDER_set_evaluation_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RMS_RESULTS_EVL_BUILDER_set_evaluation_method(Tag evaluationSettingBuilder, RmsLcrEvaluationMethod evaluationMethod);

     /// <summary>
     /// The direction travels only as a Tag; conversion to and from a Direction object happens in
     /// the managed property.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RMS_RESULTS_EVL_BUILDER_get_user_defined_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RMS_RESULTS_EVL_BUILDER_get_user_defined_direction(Tag evaluationSettingBuilder, out Tag userDefinedDirection);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RMS_RESULTS_EVL_BUILDER_set_user_defined_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RMS_RESULTS_EVL_BUILDER_set_user_defined_direction(Tag evaluationSettingBuilder, Tag userDefinedDirection);

     /// <summary>
     /// The out bool uses one-byte (U1) marshalling, so any nonzero byte from the engine reads as
     /// true.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RMS_RESULTS_EVL_BUILDER_get_using_user_defined_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RMS_RESULTS_EVL_BUILDER_get_using_user_defined_direction(Tag evaluationSettingBuilder, [MarshalAs(UnmanagedType.U1)] out bool usingUserDefinedDirection);

     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_RMS_RESULTS_EVL_BUILDER_set_using_user_defined_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_RMS_RESULTS_EVL_BUILDER_set_using_user_defined_direction(Tag evaluationSettingBuilder, bool usingUserDefinedDirection);

     #region Internal Constructor

     /// <summary>
     /// Protected internal and empty: construction is limited to this assembly and subclasses, and
     /// the constructor itself does no setup.
     /// </summary>
     protected internal RmsResultsEvaluationSettingBuilder() { }

     #endregion
    
     /// <summary>
     /// Hides the base initialize with new and simply delegates to it, so the inherited setup is
     /// the only setup that runs.
     /// </summary>
     internal new void initialize()
     {
       base.initialize();
     }

     /// <summary>
    /// Returns the LCR evaluation method.<br></br>
     /// 
    /// Created in NX7.5.0.
    /// 
   /// </summary>
   public RmsLcrEvaluationMethod EvaluationMethod
   {
     get
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       RmsLcrEvaluationMethod evaluationMethod;
       // A nonzero status is thrown before evaluationMethod is returned, so a failed read never
       // yields an unset value.
       int result = JA_RS_RMS_RESULTS_EVL_BUILDER_get_evaluation_method(Tag, out evaluationMethod);
       if (result != 0)
         throw NXException.Create(result);
       return evaluationMethod;
     }
     set
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       RmsLcrEvaluationMethod input_value = value;
       // The enum value is forwarded without validation; an out-of-range value is accepted or
       // rejected only by the engine's status.
       int result = JA_RS_RMS_RESULTS_EVL_BUILDER_set_evaluation_method(Tag, input_value);
       if (result != 0)
         throw NXException.Create(result);
     }
   }/// <summary>
    /// Returns the used-defined direction for computing response result. 
    /// 
    /// Created in NX7.5.0.
    /// 
    /// <body>
    /// 
    /// Deprecated in NX8.5.0. This method is not used any more and there is no replacement for it.
    /// 
    /// </body>
    /// 
    /// </summary>
    [Obsolete("Deprecated in NX8.5.0.  This method is not used any more and there is no replacement for it.")]
    public Direction UserDefinedDirection
    {
      get
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        Tag userDefinedDirection;
        int result = JA_RS_RMS_RESULTS_EVL_BUILDER_get_user_defined_direction(Tag, out userDefinedDirection);
        if (result != 0)
          throw NXException.Create(result);
        // NXObjectManager.Get maps the Tag to a managed object. If that object is not a Direction,
        // the cast throws InvalidCastException.
        return (Direction)NXObjectManager.Get(userDefinedDirection);
      }
      set
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        Direction input_userDefinedDirection = value;
        // A null Direction is sent as Tag.Null rather than dereferenced, so assigning null does
        // not throw in managed code. Any other value sends its own Tag.
        int result = JA_RS_RMS_RESULTS_EVL_BUILDER_set_user_defined_direction(Tag, input_userDefinedDirection == null ? NXOpen.Tag.Null : input_userDefinedDirection.Tag);
        if (result != 0)
          throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Returns the option of using user-defined direction for computing response result.
    /// 
    /// Created in NX7.5.0.
    /// 
    /// <body>
    /// 
    /// Deprecated in NX8.5.0. This method is not used any more and there is no replacement for it.
    /// 
    /// </body>
    /// 
    /// </summary>
    [Obsolete("Deprecated in NX8.5.0.  This method is not used any more and there is no replacement for it.")]
    public bool UsingUserDefinedDirection
    {
      get
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        bool usingUserDefinedDirection;
        // Reads the flag through the one-byte out parameter declared above; a nonzero status
        // throws before the value is used.
        int result = JA_RS_RMS_RESULTS_EVL_BUILDER_get_using_user_defined_direction(Tag, out usingUserDefinedDirection);
        if (result != 0)
          throw NXException.Create(result);
        return usingUserDefinedDirection;
      }
      set
      {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        bool input_usingUserDefinedDirection = value;
        // The flag goes to the engine as passed; this class keeps no link between it and
        // UserDefinedDirection.
        int result = JA_RS_RMS_RESULTS_EVL_BUILDER_set_using_user_defined_direction(Tag, input_usingUserDefinedDirection);
        if (result != 0)
          throw NXException.Create(result);
      }
    }
  }
}
