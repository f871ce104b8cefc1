/*
 * Exposes quality-audit check results and check settings as managed objects, and every accessor
 * reads its value fresh from the native libqualityaudit library. Each accessor follows the same
 * path: it calls StartCall and then SetLicenseContext, turns the object's Tag into a native
 * pointer with JAM.Lookup, and lets the imported function fill an out value. A nonzero status
 * becomes an NXException, and a returned object pointer is mapped back to a managed wrapper
 * through JAM.Lookup and NXObjectManager.Get. Result is the shared base that supplies the
 * description, outdated flag, owning action and sub-results, while the length, length-ratio and
 * synthesis results add their own values on top. Calls that return arrays copy a native buffer of
 * pointers into a managed array and then release the buffer with SMFree, and nothing is cached
 * between reads.
 */
using System;

namespace NXOpen.CAE.QualityAudit {
  /** <summary>
       Represents a result of an object level length range check </summary> */
  public class ObjectLevelLengthRangeResult : Result
  {
    /// <summary>
    /// The managed method name is only an alias, because the symbol actually bound in
    /// libqualityaudit is the EntryPoint string with its X prefix. Cdecl means the caller clears
    /// the arguments after the call, and these signatures pass no strings, so CharSet has nothing
    /// to convert here.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_connection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

    /// <summary>
    /// Every import in this file returns an int status that is zero on success and writes its value
    /// through an out parameter, and all the getters below rely on that shape.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

    /// <summary>
    /// The definition index is returned as a plain int, and no range is enforced on the managed
    /// side.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_definition_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

    /// <summary>
    /// The out parameter is named coordinateIndex, but this import is bound to the flange-index
    /// entry point, so FlangeIndex reads its value through it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_flange_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);

    /// <summary>
    /// The length arrives as a double written by the native side, and it is passed on without any
    /// unit conversion or range check.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_length(IntPtr pResult, out double length);

    /// <summary>
    /// The location index is read the same way as the other indices, as an int status plus an out
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_location_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

    /// <summary>
    /// Callers never construct these objects themselves, because protected internal limits
    /// construction to this assembly and derived classes. Every accessor finds its native
    /// counterpart through the inherited Tag.
    /// </summary>
    protected internal ObjectLevelLengthRangeResult () {} 

    /// <summary>
    /// This method only forwards to the base initialize, so the type adds no setup of its own. The
    /// chain ends in Result.initialize, which forwards to NXObject in the same way.
    /// </summary>
    internal void initialize()
    {
      base.initialize();
    }

    /** <summary>
        Returns associated connection </summary> */
    public NXOpen.CAE.Connections.IConnection Connection
    {
      get
      {
        // Every accessor in this file calls StartCall and then SetLicenseContext before it touches
        // the native library, and always in this order.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr ppConnection;
        // JAM.Lookup turns this object's Tag into the pointer that the native function expects as
        // pResult.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection);
        // A nonzero status is turned into an exception before the out value is used, so a failed
        // call never hands back an unfilled value.
        if (ret != 0) throw NXException.Create(ret);
        // The returned pointer is mapped back to a tag with Lookup and then to its managed wrapper
        // with NXObjectManager.Get. The explicit cast throws InvalidCastException if that object
        // does not implement IConnection, and a null object passes the cast as null.
        return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection));
      }
    }

    /** <summary>
        Returns corresponding coordinate index to the model check result </summary> */
    public int CoordinateIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int coordinateIndex;
        // The int is returned exactly as the native side wrote it. A caller who uses it to index a
        // collection must check it against that collection's bounds.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
        if (ret != 0) throw NXException.Create(ret);
        return coordinateIndex;
      }
    }

    /** <summary>
        Returns corresponding definition index to the model check result </summary> */
    public int DefinitionIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int definitionIndex;
        // This getter follows the same sequence as CoordinateIndex, but the value comes from the
        // definition-index entry point.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
        if (ret != 0) throw NXException.Create(ret);
        return definitionIndex;
      }
    }

    /** <summary>
        Returns corresponding flange index to the model check result </summary> */
    public int FlangeIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int coordinateIndex;
        // The local is named coordinateIndex, but it is filled by the flange-index entry point and
        // not by the coordinate-index one.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
        if (ret != 0) throw NXException.Create(ret);
        return coordinateIndex;
      }
    }

    /** <summary>
        Returns the calculated length </summary> */
    public double Length
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double length;
        // Each read of Length repeats the native call, because no value is stored in this wrapper.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
        if (ret != 0) throw NXException.Create(ret);
        return length;
      }
    }

    /** <summary>
        Returns corresponding location index to the model check result </summary> */
    public int LocationIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int locationIndex;
        // The location index goes through the same status check and is returned unchanged.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RANGE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
        if (ret != 0) throw NXException.Create(ret);
        return locationIndex;
      }
    }
  }

  /** <summary>
       Represents a action that performs object level length ratio range check </summary> */
  public class ObjectLevelLengthRatioRangeCheck : Action
  {
    /// <summary>
    /// This class has no members beyond construction and initialize, so all its behaviour comes
    /// from Action.
    /// </summary>
    protected internal ObjectLevelLengthRatioRangeCheck () {} 

    internal void initialize()
    {
      base.initialize();
    }
  }

  /** <summary>
       Represents a result of an object level length ratio range check </summary> */
  public class ObjectLevelLengthRatioRangeResult : Result
  {
    /// <summary>
    /// The ratio result imports the same five calls as the length result, swaps length for ratio
    /// and adds two thickness values. All of them are bound to the LENGTH_RATIO_RANGE symbols, so
    /// the two result types never share native entry points.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);

    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);

    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);

    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);

    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);

    /// <summary>
    /// The ratio is produced on the native side, and this class performs no division of its own.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(IntPtr pResult, out double ratio);

    /// <summary>
    /// Thickness 1 and thickness 2 are read through two separate entry points that only share the
    /// out parameter name thickness.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(IntPtr pResult, out double thickness);

    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(IntPtr pResult, out double thickness);

    /// <summary>
    /// As with the other results, construction is left to this assembly and derived classes, and
    /// the native link comes through Tag.
    /// </summary>
    protected internal ObjectLevelLengthRatioRangeResult () {} 

    internal void initialize()
    {
      base.initialize();
    }

    /** <summary>
        Returns associated connection </summary> */
    public NXOpen.CAE.Connections.IConnection Connection
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr ppConnection;
        // Only the entry point differs from the length result's Connection getter, and the mapping
        // from pointer to wrapper is identical.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppConnection);
        if (ret != 0) throw NXException.Create(ret);
        return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppConnection));
      }
    }

    /** <summary>
        Returns corresponding coordinate index to the model check result </summary> */
    public int CoordinateIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int coordinateIndex;
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
        if (ret != 0) throw NXException.Create(ret);
        return coordinateIndex;
      }
    }

    /** <summary>
        Returns corresponding definition index to the model check result </summary> */
    public int DefinitionIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int definitionIndex;
        // The definition index is read from the ratio-result entry point and returned as is.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
        if (ret != 0) throw NXException.Create(ret);
        return definitionIndex;
      }
    }

    /** <summary>
        Returns corresponding flange index to the model check result </summary> */
    public int FlangeIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int coordinateIndex;
        // As in the length result, the flange value is returned in a local named coordinateIndex,
        // but it comes from the flange-index entry point.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
        if (ret != 0) throw NXException.Create(ret);
        return coordinateIndex;
      }
    }

    /** <summary>
        Returns corresponding location index to the model check result </summary> */
    public int LocationIndex
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int locationIndex;
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
        if (ret != 0) throw NXException.Create(ret);
        return locationIndex;
      }
    }

    /** <summary>
        Returns the calculated ratio </summary> */
    public double Ratio
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double ratio;
        // Whatever double the native side writes, including NaN or infinity, is returned
        // unchanged, because no check is made here.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out ratio);
        if (ret != 0) throw NXException.Create(ret);
        return ratio;
      }
    }

    /** <summary>
        Returns the value of thickness 1 </summary> */
    public double Thickness1
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double thickness;
        // The value is read through the thickness1 entry point, and nothing relates it to
        // Thickness2 on the managed side.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness1(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
        if (ret != 0) throw NXException.Create(ret);
        return thickness;
      }
    }

    /** <summary>
        Returns the value of thickness 2 </summary> */
    public double Thickness2
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        double thickness;
        // The value is read through the thickness2 entry point, with the same status check as the
        // other getters.
        int ret = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_LENGTH_RATIO_RANGE_RESULT_get_thickness2(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
        if (ret != 0) throw NXException.Create(ret);
        return thickness;
      }
    }
  }

  /** <summary>
       Represents a action that performs object level projection check </summary> */
  public class ObjectLevelProjectionCheck : Action
  {
    /// <summary>
    /// This class only forwards initialize to Action and holds no state of its own.
    /// </summary>
    protected internal ObjectLevelProjectionCheck () {} 

    internal void initialize()
    {
      base.initialize();
    }
  }

  /** <summary>
       Represents a projection check settings </summary> */
  public class ProjectionCheckSettings : ActionSettings
  {
    /// <summary>
    /// The ConnectionType enum is passed by value and marshalled as its underlying integer. The
    /// threshold comes back as a pointer to a native object and not as a number.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold_by_connection_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold_by_connection_type(IntPtr pSelfAction, NXOpen.CAE.Connections.ConnectionType connectionType, out IntPtr threshold);

    /// <summary>
    /// The default threshold import takes no connection type but otherwise has the same shape as
    /// the per-type call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold(IntPtr pSelfAction, out IntPtr threshold);

    protected internal ProjectionCheckSettings () {} 

    internal void initialize()
    {
      base.initialize();
    }

    /** <summary>
        Returns threshold expression specific to input connection type </summary> */
    public NXOpen.Expression GetThresholdByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr threshold;
      // The caller's connectionType is passed straight through without any check. A type that the
      // native side rejects shows up only as a nonzero status, and so as an NXException.
      int ret = JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out threshold);
      if (ret != 0) throw NXException.Create(ret);
      // The method returns the Expression object and not its numeric value, so reading or changing
      // the number is left to the Expression API.
      return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threshold));
    }

    /** <summary>
        Returns the default threshold expression </summary> */
    public NXOpen.Expression Threshold
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr threshold;
        int ret = JA_CAE_QUALITY_AUDIT_PROJECTION_CHECK_SETTINGS_get_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out threshold);
        if (ret != 0) throw NXException.Create(ret);
        // The default threshold is mapped back from a pointer to an Expression in the same way as
        // the per-type threshold.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(threshold));
      }
    }
  }

  /** <summary>
       Represents a generic result for a model check </summary> */
  public class Result : NXObject
  {
    /// <summary>
    /// This import returns a count together with a pointer to a native array holding that many
    /// object pointers. The managed caller frees that buffer afterwards with SMFree.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_sub_results", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_RESULT_get_sub_results(IntPtr pResult, out int subResultCount, out IntPtr subResults);

    /// <summary>
    /// The description comes back as a pointer to native text, and the managed string is built from
    /// that pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_RESULT_get_description(IntPtr pResult, out IntPtr description);

    /// <summary>
    /// U1 marshals the flag as a single byte. Without it the runtime would marshal bool as a
    /// four-byte value and could read bytes that the native side never wrote.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_outdated", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_RESULT_get_outdated(IntPtr pResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool outdated);

    /// <summary>
    /// Unlike the other object getters, this import writes a Tag directly instead of a pointer, so
    /// OwningAction skips the Lookup step.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_RESULT_get_owning_action", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_RESULT_get_owning_action(IntPtr pResult, out Tag actionUsingIt);

    protected internal Result () {} 

    internal void initialize()
    {
      base.initialize();
    }

    /** <summary>
        Returns the sub results </summary> */
    public void GetSubResults(out NXOpen.CAE.QualityAudit.Result[] subResults)
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int subResultCount;
      // The zero is only a starting value, because the native call overwrites it through the out
      // parameter.
      IntPtr subResults_ARRAY = IntPtr.Zero;
      int ret = JA_CAE_QUALITY_AUDIT_RESULT_get_sub_results(NXOpen.Utilities.JAM.Lookup(this.Tag), out subResultCount, out subResults_ARRAY);
      if (ret != 0) throw NXException.Create(ret);
      // The managed array is sized from the native count, so a count of zero gives an empty array
      // and the loop body never runs.
      subResults = new NXOpen.CAE.QualityAudit.Result[subResultCount];
      for( int ii = 0; ii < subResultCount; ii++)
      {
      // Pointer indexing needs an unsafe block. Indexing an IntPtr* steps by IntPtr.Size, so with
      // a count of 3 in a 64-bit process the loop reads offsets 0, 8 and 16 from the buffer.
      unsafe
      {
      // Each native pointer is mapped to a tag and then to its managed object, and the cast
      // requires every entry to be a Result or a subclass of it.
      subResults[ii] = (NXOpen.CAE.QualityAudit.Result)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)subResults_ARRAY)[ii]));
      }
      }
      // The buffer is freed only after the loop has copied every entry, because freeing it earlier
      // would leave the loop reading released memory. The managed array keeps only the looked-up
      // objects.
      NXOpen.Utilities.JAM.SMFree(subResults_ARRAY);
    }

    /** <summary>
        Returns description of model check result </summary> */
    public string Description
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr description;
        int ret = JA_CAE_QUALITY_AUDIT_RESULT_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
        if (ret != 0) throw NXException.Create(ret);
        // JAM.ToStringFromText converts the native text pointer into the managed string that is
        // returned.
        return NXOpen.Utilities.JAM.ToStringFromText(description);
      }
    }

    /** <summary>
        Return true, if check effected by other action after result was created </summary> */
    public bool Outdated
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool outdated;
        // The native side writes one byte, which the U1 attribute on the import maps to this bool.
        int ret = JA_CAE_QUALITY_AUDIT_RESULT_get_outdated(NXOpen.Utilities.JAM.Lookup(this.Tag), out outdated);
        if (ret != 0) throw NXException.Create(ret);
        return outdated;
      }
    }

    /** <summary>
        Returns the action using this result </summary> */
    public NXOpen.CAE.QualityAudit.Action OwningAction
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag actionUsingIt;
        int ret = JA_CAE_QUALITY_AUDIT_RESULT_get_owning_action(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionUsingIt);
        if (ret != 0) throw NXException.Create(ret);
        // The Tag goes straight to NXObjectManager.Get without Lookup, because the native call
        // already produced a Tag. The object is then cast to this namespace's Action.
        return (NXOpen.CAE.QualityAudit.Action)NXOpen.Utilities.NXObjectManager.Get(actionUsingIt);
      }
    }
  }

  /** <summary>
       Represents a action that performs support sequence check </summary> */
  public class SupportSequenceCheck : Action
  {
    /// <summary>
    /// This class has no members beyond construction and initialize, which forwards to Action.
    /// </summary>
    protected internal SupportSequenceCheck () {} 

    internal void initialize()
    {
      base.initialize();
    }
  }

  /** <summary>
       Represents a result of 
       action NXOpen.CAE.QualityAudit.UniversalConnectionSynthesisCheck </summary> */
  public class UniversalConnectionSynthesisResult : Result
  {
    /// <summary>
    /// This import returns a count together with a native array of connection pointers, following
    /// the same ownership pattern as the sub-results call in Result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_represented_connections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_represented_connections(IntPtr pResult, out int connectionCount, out IntPtr connections);

    /// <summary>
    /// The characteristic comes back as a pointer to native text, which the Characteristic getter
    /// converts into a string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_characteristic(IntPtr pResult, out IntPtr characteristic);

    /// <summary>
    /// The count comes from its own entry point, and the code shown does not tie it to the length
    /// of the array from GetRepresentedConnections.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_count(IntPtr pResult, out int count);

    protected internal UniversalConnectionSynthesisResult () {} 

    internal void initialize()
    {
      base.initialize();
    }

    /** <summary>
        get list represented connections of UCS instance </summary> */
    public NXOpen.CAE.Connections.IConnection[] GetRepresentedConnections()
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      NXOpen.CAE.Connections.IConnection[] connections;
      int connectionCount;
      IntPtr connections_ARRAY = IntPtr.Zero;
      int ret = JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_represented_connections(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectionCount, out connections_ARRAY);
      if (ret != 0) throw NXException.Create(ret);
      // The array is sized from the native count, so a count of zero yields an empty array instead
      // of null.
      connections = new NXOpen.CAE.Connections.IConnection[connectionCount];
      for( int ii = 0; ii < connectionCount; ii++)
      {
      unsafe
      {
      // Each pointer at position ii is mapped through Lookup and NXObjectManager.Get, and the cast
      // requires the object to implement IConnection.
      connections[ii] = (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)connections_ARRAY)[ii]));
      }
      }
      // The buffer is released only after every entry has been copied, so the returned array does
      // not depend on that native memory.
      NXOpen.Utilities.JAM.SMFree(connections_ARRAY);
      return connections;
    }

    /** <summary>
        get the distinguishing characteristic of the UCS result </summary> */
    public string Characteristic
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr characteristic;
        int ret = JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_characteristic(NXOpen.Utilities.JAM.Lookup(this.Tag), out characteristic);
        if (ret != 0) throw NXException.Create(ret);
        // ToStringFromText builds the managed string from the native text pointer.
        return NXOpen.Utilities.JAM.ToStringFromText(characteristic);
      }
    }

    /** <summary>
        get the count of connection incorporated in the UCS result </summary> */
    public int Count
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int count;
        int ret = JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out count);
        // The count is returned exactly as the native side wrote it, without being compared with
        // any array length.
        if (ret != 0) throw NXException.Create(ret);
        return count;
      }
    }
  }
}
