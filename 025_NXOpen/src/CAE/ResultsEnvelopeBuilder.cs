/*
 * Wraps a native results-envelope builder: each public setter forwards one option (output kind,
 * minimum or maximum, the result set, incompatible-result and no-data handling, field and domain
 * names, domain objects, enumerated domains, element-at-node mode) to a function in libfemgjac and
 * turns a nonzero return code into an NXException. Every setter runs the same steps: JAM.StartCall
 * with the same two strings, JAM.SetLicenseContext, a lookup of the native handle from this.Tag,
 * the native call, then the error check. The class keeps no fields of its own, so all option state
 * lives in the native builder, and the setters impose no order on one another.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
////<summary>Represents a <see cref="NXOpen.CAE.ResultsEnvelopeBuilder"></see> </summary>
	////<para> To create a new instance of this class, use <see cref="NXOpen.CAE.ResultsManipulationBuilderManager.CreateEnvelopeBuilder"/></para>
   ///<para>  This class is deprecated and will be removed in a future release.  The replacement class is 
 ///       <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/>. </para>
   [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
   public class ResultsEnvelopeBuilder : ResultsManipulationBuilder
   {
	 
	   /// <summary>
	   /// The constructor is empty because the object carries no managed state; its identity comes
	   /// only from the inherited Tag that every setter looks up.
	   /// </summary>
	   protected internal ResultsEnvelopeBuilder () {  }
	  /// <summary>
	  /// Adds nothing to the base initialization, since this class declares no fields to set up.
	  /// </summary>
	  internal void initialize()
	  {
		base.initialize();

	  }

 ////<summary> Check Results Envelope Builder build output options.  </summary>
   ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
   [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
    public enum Output
   {
       /// <summary>
       /// ExportResultFile has the implicit value 0 and CreateField has 1, and SetOutput sends
       /// these integers unchanged to native code, so reordering the members would change what the
       /// native builder receives.
       /// </summary>
       ExportResultFile,                ////<summary>  Builder will create a results file that can be imported into the database 
         ///       </summary>
       CreateField                ////<summary>  Builder will create a user field in the database. 
         ///       </summary>
   }

////<summary> Check Results Envelope Builder Operation options.  </summary>
   ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
   [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
    public enum Operation
   {
       /// <summary>
       /// Minimum crosses to native code as 0 and Maximum as 1; for example,
       /// SetOperation(Operation.Maximum) sends the integer 1.
       /// </summary>
       Minimum,                ////<summary>  Minimum. 
         ///       </summary>
       Maximum                ////<summary>  Maximum. 
         ///       </summary>
   }

////<summary> Check Results Envelope Builder  IncompatibleResult options.  </summary>
   ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
   [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
    public enum IncompatibleResults
   {
       /// <summary>
       /// Skip is 0 and Abort is 1 as passed by SetIncompatibleResultsOption; members must keep
       /// this order for the native values to stay the same.
       /// </summary>
       Skip,                ////<summary>  Skip incompatible results. 
         ///       </summary>
       Abort                ////<summary>  Terminate operation on seeing incompatible results. 
         ///       </summary>
   }

////<summary> Check Results Envelope Builder NoData options.  </summary>
   ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
   [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
    public enum NoData
   {
       /// <summary>
       /// Skip is 0 and ZeroFill is 1 when SetNoDataOption passes them, so adding a member anywhere
       /// but the end would shift the existing values.
       /// </summary>
       Skip,                ////<summary>  Skip in case of no data options.
         ///       </summary>
       ZeroFill                ////<summary>  Zero fill in case of no data options. 
         ///       </summary>
   }


  /// <summary>
  /// Each native function takes the builder handle first and returns an int status, where 0 means
  /// success and any other value is turned into an NXException by the calling setter; the enum
  /// parameters marshal as their underlying int.
  /// </summary>
  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetOutput(System.IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.Output output);

  /// <summary>
  /// This overload and the next share one C# name but bind to different native entry points, so the
  /// argument list chosen at the call site decides which native function runs.
  /// </summary>
  [DllImport ("libfemgjac", EntryPoint = "X1JA_RESULTS_ENVELOPE_BUILDER_SetResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetResults(System.IntPtr builder, int numResults, Tag[] results, Tag[] parameters);

  /// <summary>
  /// The ids overload sends an int array alongside the results and parameters, with a single count
  /// argument that describes all three arrays.
  /// </summary>
  [DllImport ("libfemgjac", EntryPoint = "X2JA_RESULTS_ENVELOPE_BUILDER_SetResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetResults(System.IntPtr builder, int numResults, int[] ids, Tag[] results, Tag[] parameters);

  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetOperation(System.IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.Operation operation);

  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetIncompatibleResultsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetIncompatibleResultsOption(System.IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.IncompatibleResults incompatibleResultsOption);

  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetNoDataOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetNoDataOption(System.IntPtr builder, NXOpen.CAE.ResultsEnvelopeBuilder.NoData noDataOption);

  /// <summary>
  /// Strings are passed as IntPtr rather than string, so the CharSet setting does not govern their
  /// conversion; the caller converts with JAM.ToLocaleString and frees the buffer itself.
  /// </summary>
  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetFieldName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetFieldName(System.IntPtr builder, System.IntPtr fieldName);

  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomainName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomainName(System.IntPtr builder, System.IntPtr domainName);

  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetDependentDomainName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomainName(System.IntPtr builder, System.IntPtr domainName);

  /// <summary>
  /// The element-at-node option uses an enum declared on the base class, passed as its underlying
  /// int like the enums of this class.
  /// </summary>
  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetElementValueAtNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetElementValueAtNode(System.IntPtr builder, NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value);

  /// <summary>
  /// Domains cross the boundary as a Tag, not as an object reference, so the setters below convert
  /// a FieldDomain to its Tag before the call.
  /// </summary>
  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomain(System.IntPtr builder, Tag domain);

  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetDependentDomain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomain(System.IntPtr builder, Tag domain);

  /// <summary>
  /// The enumerated-domain setters take a plain int, so any value reaches native code and only the
  /// native status reports whether it was accepted.
  /// </summary>
  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetIndependentEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetIndependentEnum(System.IntPtr builder, int indepenDomain);

  [DllImport ("libfemgjac", EntryPoint = "XJA_RESULTS_ENVELOPE_BUILDER_SetDependentEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
  [SuppressUnmanagedCodeSecurity]
  extern static int JA_RESULTS_ENVELOPE_BUILDER_SetDependentEnum(System.IntPtr builder, int depenDomain);

 
 ////<summary> Set <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.Output"></see> options   For Example,<c>builder.SetOutput(ResultsEnvelopeBuilder.Output.ExportResultFile)</c> will tell the builder to create result files in xdb format instead of adding them to database  
     ///     </summary>
 ///    <param name="output"> </param>
    ///<remarks>  Available options are <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.Output.ExportResultFile"></see>, <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.Output.CreateField"></see> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetOutput(NXOpen.CAE.ResultsEnvelopeBuilder.Output output)
  {
        // Every setter starts with this same call and then SetLicenseContext before touching the
        // native builder; the setters keep this order without exception.
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The native handle is looked up from this.Tag on each call rather than stored, so each
        // setter works on whatever object the tag resolves to at that moment.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetOutput(Utilities.JAM.Lookup(this.Tag), output);
        if (err != 0)
        {
            // NXException.Create builds the exception from the native status code, so the caller
            // sees the native error instead of a silent failure.
            throw NXException.Create(err);
        }
  }

////<summary> Set the results to work with.  For Example,<c>builder.SetResults(existingResults,existingParameters)</c> 
     ///     </summary>
 ///    <param name="results"> </param>
 ///    <param name="parameters"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetResults(NXOpen.CAE.Result[] results, NXOpen.CAE.ResultParameters[] parameters)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The native side receives one count, taken from results.Length, and reads the parameters
        // array against it; for example, three results and three parameters send numResults 3. A
        // null results array throws NullReferenceException here, before the native call is made.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetResults(Utilities.JAM.Lookup(this.Tag), 
            
                results.Length, JAM.ToTagArray(results), 
            
                JAM.ToTagArray(parameters));
        // A nonzero status leaves the managed call with an exception, so no result set is reported
        // as accepted when the native builder rejected it.
        if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

////<summary> Set the results to work with.  For Example,<c>builder.SetResults(2,existingResults,existingParameters)</c> 
     ///     </summary>
 ///    <param name="ids"> </param>
 ///    <param name="results"> </param>
 ///    <param name="parameters"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetResults(int[] ids, NXOpen.CAE.Result[] results, NXOpen.CAE.ResultParameters[] parameters)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // Here the count comes from ids.Length, not results.Length, so ids sets how many entries
        // the native side reads from all three arrays; for example, ids {1, 2} with two results
        // and two parameters sends numResults 2.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetResults(Utilities.JAM.Lookup(this.Tag), 
            
                ids.Length, ids, 
            
                JAM.ToTagArray(results), 
            
                JAM.ToTagArray(parameters));
        if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

////<summary> Envelop operation:  maximum/minimum.  For Example,<c>builder.SetOperation(ResultsEnvelopeBuilder.Operation.Minimum)</c> will tell the builder to compute minimum of given results  
     ///     </summary>
 ///    <param name="operation"> </param>
    ///<remarks>  Available options are <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.Operation.Minimum"></see>, <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.Operation.Maximum"></see> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetOperation(NXOpen.CAE.ResultsEnvelopeBuilder.Operation operation)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The operation decides whether the envelope keeps the smaller or the larger value at each
        // point; it is passed as its enum integer with no managed check.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetOperation(Utilities.JAM.Lookup(this.Tag), operation);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

////<summary> Envelop incompatible data options  
     ///     </summary>
 ///    <param name="incompatibleResultsOption"> </param>
    ///<remarks>  Available options are <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.IncompatibleResults.Skip"></see>, <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.IncompatibleResults.Abort"></see> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetIncompatibleResultsOption(NXOpen.CAE.ResultsEnvelopeBuilder.IncompatibleResults incompatibleResultsOption)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The choice is stored in the native builder; whether incompatible results are skipped or
        // stop the operation is decided there, not in this method.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetIncompatibleResultsOption(Utilities.JAM.Lookup(this.Tag), incompatibleResultsOption);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

////<summary> Envelope the no data option of the builder.  For Example,<c>builder.SetNoDataOption(ResultsEnvelopeBuilder.NoData.ZeroFill)</c> will tell the builder to fill missing data with zero 
     ///     </summary>
 ///    <param name="noDataOption"> </param>
    ///<remarks>  Available options are <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.NoData.ZeroFill"></see>, <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.NoData.Skip"></see> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetNoDataOption(NXOpen.CAE.ResultsEnvelopeBuilder.NoData noDataOption)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // An undefined enum value cast from an int is not caught here, because the value goes
        // straight to native code and only a nonzero status reports it.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetNoDataOption(Utilities.JAM.Lookup(this.Tag), noDataOption);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

////<summary> Name of the field that will get generated 
     ///     </summary>
 ///    <param name="fieldName"> </param>
    ///<remarks>  For Example.  ,<c>builder.SetFieldName("FieldGenerated")</c> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetFieldName(string fieldName)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The field name is copied into a native locale-encoded buffer that this method owns and
        // must release.
        System.IntPtr fieldName_;fieldName_ = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetFieldName(Utilities.JAM.Lookup(this.Tag), fieldName_);
        // The buffer is freed before the status is checked, so it is released on both the success
        // and the error path; if the throw came first, an error would leave the buffer allocated.
        NXOpen.Utilities.JAM.FreeLocaleString(fieldName_);if (err != 0)
        {
            // Throwing after the free means the exception path leaves no converted string behind.
            throw NXException.Create(err);
        }
  }

 ////<summary> Name of expected independent domain corresponding to the results.  For Example,<c>builder.SetIndependentDomainName("Time")</c> will tell the builder that all result files it aggregates are independent (over time). This needs to be provided if the results being aggregated are not tagged in the database.   Deprecated in NX12.0.0 by SetIndependentDomain
     ///     </summary>
 ///    <param name="domainName"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.SetIndependentDomain"/> instead.</para> </summary>
  [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetIndependentDomain instead.")]
  public void SetIndependentDomainName(string domainName)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The same convert, call, free sequence as SetFieldName applies to the domain name, so the
        // buffer's lifetime never outlasts this method.
        System.IntPtr domainName_;domainName_ = NXOpen.Utilities.JAM.ToLocaleString(domainName);
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomainName(Utilities.JAM.Lookup(this.Tag), domainName_);
        // Freeing ahead of the status test releases the buffer whether or not the native call
        // accepted the name.
        NXOpen.Utilities.JAM.FreeLocaleString(domainName_);if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

 ////<summary> Name of expected dependent domain corresponding to the results.  For Example,<c>builder.SetDependentDomainName("Displacement")</c> will tell the builder that all result files it aggregates are dependent on (displacement). This needs to be provided if the results being aggregated are not tagged in the database.   Deprecated in NX12.0.0 by SetDependentDomain
     ///     </summary>
 ///    <param name="domainName"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.SetDependentDomain"/> instead.</para> </summary>
  [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetDependentDomain instead.")]
  public void SetDependentDomainName(string domainName)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The dependent domain name goes through the same locale conversion as the independent
        // one, and this method owns the buffer until the free that follows the call.
        System.IntPtr domainName_;domainName_ = NXOpen.Utilities.JAM.ToLocaleString(domainName);
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomainName(Utilities.JAM.Lookup(this.Tag), domainName_);
        // The free comes before the error check here as well, so a rejected name still releases
        // its buffer.
        NXOpen.Utilities.JAM.FreeLocaleString(domainName_);if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

////<summary> How element values at nodes should be interpolated.  For Example,<c>builder.SetElementValueAtNode(ResultsManipulationBuilder.CenterValue)</c> will interpolate element node values and create result file or user field with resulting "best" value.  
     ///     </summary>
 ///    <param name="value"> </param>
    ///<remarks>  Available options are <see cref="NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode.CenterValue"></see>, <see cref="NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode.AverageOfElementNodalValue"></see>, <see cref="NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode.VonMisesSigma1Sigma2"></see>, <see cref="NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode.VonMisesForCStrainTensor"></see>, <see cref="NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode.ZeroOutNodes"></see> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetElementValueAtNode(NXOpen.CAE.ResultsManipulationBuilder.ElementValueAtNode value)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The value is one of the base class's ElementValueAtNode members and is forwarded as its
        // integer with no managed validation.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetElementValueAtNode(Utilities.JAM.Lookup(this.Tag), value);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

 ////<summary> Independent <see cref="NXOpen.Fields.FieldDomain"></see>.        For Example,<c >builder.SetIndependentDomain(time)</c> will tell the builder that all result to be aggregated are over time if it is necessary. This needs to be provided if the results being aggregated are not tagged in the database.         Deprecated in NX1847 by SetIndependentEnum
     ///     </summary>
 ///    <param name="domain"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1847.0.0. Use <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.SetIndependentEnum"/> instead.</para> </summary>
  [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetIndependentEnum instead.")]
  public void SetIndependentDomain(NXOpen.Fields.FieldDomain domain)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // A null domain is sent as Tag.Null instead of raising a NullReferenceException, so
        // passing null is allowed and reaches native code as the null tag.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetIndependentDomain(Utilities.JAM.Lookup(this.Tag), domain == null ? NXOpen.Tag.Null : domain.Tag);
        if (err != 0)
        {
            // Any rejection of the domain, including one of the null tag, arrives only as a
            // nonzero status and is raised here.
            throw NXException.Create(err);
        }
  }

 ////<summary> Dependent <see cref="NXOpen.Fields.FieldDomain"></see>.        For Example,<c >builder.SetDependentDomain(displacement)</c> will tell the builder that all result to be aggregated are dependent on displacement if it is necessary. This needs to be provided if the results being aggregated are not tagged in the database.         Deprecated in NX1847 by SetDependentEnum
     ///     </summary>
 ///    <param name="domain"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1847.0.0. Use <see cref="NXOpen.CAE.ResultsEnvelopeBuilder.SetDependentEnum"/> instead.</para> </summary>
  [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultsEnvelopeBuilder.SetDependentEnum instead.")]
  public void SetDependentDomain(NXOpen.Fields.FieldDomain domain)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The null-to-Tag.Null mapping mirrors SetIndependentDomain, so both domain setters treat
        // null the same way.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetDependentDomain(Utilities.JAM.Lookup(this.Tag), domain == null ? NXOpen.Tag.Null : domain.Tag);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
  }

////<summary> Independent <see cref="NXOpen.CAE.ResultEnumeratedDomain"></see>.        For Example,<c >builder.SetIndependentEnum(NXOpen.CAE.ResultEnumeratedDomain.Eig)</c> will tell the builder that all results to be aggregated are over eigenvalues, if necessary. This needs to be provided if the results being aggregated are not tagged in the database.         
     ///     </summary>
 ///    <param name="indepenDomain"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetIndependentEnum(int indepenDomain)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The int is forwarded as is; the example in the summary passes a ResultEnumeratedDomain
        // member, which would reach here through its integer value.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetIndependentEnum(Utilities.JAM.Lookup(this.Tag), indepenDomain);
        if (err != 0)
        {
            // An enumerated value the native builder does not accept is reported only through this
            // exception.
            throw NXException.Create(err);
        }
  }

////<summary> Dependent <see cref="NXOpen.CAE.ResultEnumeratedDomain"></see>.        For Example,<c >builder.SetDependentEnum(NXOpen.CAE.ResultEnumeratedDomain.Displacement)</c> will tell the builder that all results to be aggregated are dependent upon displacement, if necessary. This needs to be provided if the results being aggregated are not tagged in the database.         
     ///     </summary>
 ///    <param name="depenDomain"> </param>
    ///<remarks> 
     ///     </remarks>
    ///<summary><para>  Deprecated in NX1980.0.0. Use <see cref="NXOpen.CAE.ResultsManipulationEnvelopeBuilder"/> </para> </summary>
  [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.ResultsManipulationEnvelopeBuilder")]
  public void SetDependentEnum(int depenDomain)
  {
        NXOpen.Utilities.JAM.StartCall ("nx_masterfem", "nx_design_dramerel");
   
            NXOpen.Utilities.JAM.SetLicenseContext();

        // The int goes through with no range check, so the native status is the only check on it,
        // just as in SetIndependentEnum.
        int err = JA_RESULTS_ENVELOPE_BUILDER_SetDependentEnum(Utilities.JAM.Lookup(this.Tag), depenDomain);
        if (err != 0)
        {
            // A nonzero status from the dependent-enum call becomes an NXException in the same way
            // as in every other setter.
            throw NXException.Create(err);
        }
  }

  }

}
