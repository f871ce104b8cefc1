/*
 * Wraps native sketch and curve functions for managed callers. A conversion report returns a
 * native array of per-feature status pointers, and GetStatuses turns that array into
 * SketchConversionStatus objects; each of those reads its feature, status and reason from the
 * native side on demand. SketchFeature maps its tag to the native sketch tag and then back to a
 * managed Sketch. SmoothCurveStringBuilder gets or sets its options and returns handles to its
 * child objects. Every native-backed member calls Utilities.JAM.StartCall, usually
 * SetLicenseContext, then the native function, and throws any nonzero return as an NXException;
 * report and status wrappers each release their own native object in FreeResource.
 */
using System;

namespace NXOpen.Features
{
  /// <summary>
  /// Represents a report describing the conversion result of a sketch operation.
  /// <br> License requirements : None </br>
  /// </summary>
  public class SketchConversionReport : TransientObject
  {
    /// <summary>
    /// Native getter that writes the entry count into numStatuses and, into conversionStatuses, a
    /// pointer to a block of that many pointer-sized entries. The int it returns is an error code,
    /// and callers treat 0 as success. The native symbol is chosen by the EntryPoint string with
    /// its leading X, not by the C# method name, so renaming the C# method changes nothing on the
    /// native side.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmod", EntryPoint = "XJA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses(IntPtr conversionReport, out int numStatuses, out IntPtr conversionStatuses);
    /// <summary>
    /// Releases the native report behind Handle; FreeResource is its only caller.
    /// SuppressUnmanagedCodeSecurity, used on every import here, skips the runtime's stack walk for
    /// unmanaged-code permission on each call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmod", EntryPoint = "XJA_FEATURE_SKETCH_CONVERSION_REPORT_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_SKETCH_CONVERSION_REPORT_dispose(IntPtr conversionReport);

    /// <summary>
    /// Takes the native report pointer and passes it to TransientObject, which exposes it as Handle
    /// for GetStatuses and FreeResource.
    /// </summary>
    protected internal SketchConversionReport (IntPtr ptr)
      : base(ptr)
    { }

    /// <summary>
    /// Declared with new, so it hides the base method instead of overriding it. A call made through
    /// a TransientObject reference runs the base version, and this one only forwards to it anyway.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }

    /// <summary>
    /// Returns a list of all conversion statuses within the conversion report.
    /// <br>License requirements : None </br>
    /// </summary>
    /// <returns>A list of all conversion statuses.</returns>
    public unsafe SketchConversionStatus[] GetStatuses()
    {
      // Every native-backed getter here calls StartCall first and SetLicenseContext second, before
      // touching the native side.
      Utilities.JAM.StartCall();
      Utilities.JAM.SetLicenseContext();
      int numStatuses;
      // Starts at Zero so the variable has a defined value before the native call overwrites it
      // through the out parameter.
      IntPtr conversionStatuses = System.IntPtr.Zero;
      // Handle, the pointer given to the constructor, identifies which report is read; the count
      // and the array come back only through the two out parameters.
      int errorCode = JA_FEATURE_SKETCH_CONVERSION_REPORT_get_statuses(Handle, out numStatuses, out conversionStatuses);
      // Any nonzero code throws here, before the array is touched, so on failure neither
      // numStatuses nor conversionStatuses is read.
      if (errorCode != 0)
      {
        throw NXException.Create(errorCode);
      }
      // Allocates one slot per native entry. A count of 0 gives an empty array, the loop does not
      // run, and the method returns that empty array.
      SketchConversionStatus[] csOut = new SketchConversionStatus[numStatuses];

      for (int i = 0; i < numStatuses; i++)
      {
        // Treats the block as IntPtr* and adds i, which moves i * IntPtr.Size bytes. In a 64-bit
        // process entry 2 is read at byte offset 16, and in a 32-bit process at offset 8. A zero
        // entry means no status object exists at that position.
        if (*((IntPtr*)(void*)conversionStatuses + i) == System.IntPtr.Zero)
        {
          // Null slots are kept rather than dropped, so index i of the result always matches index
          // i of the native array, and callers must check each element. For example, native
          // entries p1, 0, p3 give [status(p1), null, status(p3)].
          csOut[i] = null;
        }
        else
        {
          // Each non-zero pointer gets its own wrapper, built with the same pointer arithmetic as
          // the test above. From here on that wrapper disposes the status through its own
          // FreeResource.
          csOut[i] = new SketchConversionStatus(*((IntPtr*)(void*)conversionStatuses + i));
        }
      }
      // Runs only after every entry has been read into the result, so the block is not touched
      // after it is freed. The status pointers themselves now sit in the wrappers, each of which
      // disposes its own status.
      Utilities.JAM.SMFree(conversionStatuses);
      return csOut;
    }

    /// <summary>
    /// <br>License requirements : None </br>
    /// </summary>
    protected override void FreeResource()
    {
      // Disposal calls StartCall but, unlike the getters, not SetLicenseContext.
      Utilities.JAM.StartCall();
      // Hands the report pointer given to the constructor back to the native dispose function.
      int errorCode = JA_FEATURE_SKETCH_CONVERSION_REPORT_dispose(Handle);
      if (errorCode != 0)
      {
        // A failed dispose surfaces as an NXException thrown from FreeResource itself, so the code
        // that releases the report sees the error code.
        throw NXException.Create(errorCode);
      }
    }
  }


  /// <summary>
  /// Represents the result of a sketch conversion operation.
  /// <br> License requirements : None </br>
  /// </summary>
  public class SketchConversionStatus : TransientObject
  {
    /// <summary>
    /// Represents a status on a single feature.
    /// <ul> <li> Success :  No reason. </li>
    /// <li> Failure :  No reason. </li>
    /// <li> PartialSuccess :  Linked curves validity issues reason. Check <see cref="NXOpen.Features.SketchConversionStatus.ReasonType" /> for more information. </li></ul>
    /// </summary>
    public enum Type
    {

     /// <summary>
     /// Represents a  Success on a single feature.
     /// </summary>
      Success,

     /// <summary>
     /// Represents a Failure on a single feature.
     /// </summary>
      Failure,

     /// <summary>
     /// Represents a Partial Success on a single feature.
     /// </summary>
      PartialSuccess,
    };


    /// <summary>
    /// Represents the reason for <see cref="NXOpen.Features.SketchConversionStatus.Type.Failure" /> or <see cref="NXOpen.Features.SketchConversionStatus.Type.PartialSuccess" /> reason for a single feature.
    /// <ul><li> NoIssues :  0 reason, success. </li>
    /// <li> BrokenLink :  Broken link. </li>
    /// <li> OutOfDate : The expression has a OutOfDate status. The value of the first out dated  will be returned for the expression. </li>
    /// <li> SourceNotLoaded :  The part which contains the curves pointed by link is not loaded. </li>
    /// <li> SourceSuppressed :  The Features that contains the curves that the link is pointing to are suppressed. </li>
    /// <li> Suppressed :  Inactive or suppressed. </li>
    /// <li> NotPlanar :  Curves must be planar to convert. </li>
    /// <li> InvalidFeature :  Not a sketch-able feature. </li>
    /// <li> InvalidInput :  Only Real and Soft curves are eligible for conversion. </li>
    /// <li> MultipleCoplanarSketches :  Multiple sketches with coplanar curves were created. Click the link for more information. </li>
    /// <li> SomeConstraintsNotTransferred :  Constraints can not be transferred due to a failed numeric projection. </li>
    /// <li> BrokenLinkNullXform :  Linked Curves Affected by Method Only Broken Link Reason due to a null xform. </li>
    /// <li> MultipleXform :  Linked Curves Affected by Method Only due to the source having more than one transform. </li>
    /// <li> SingleSourceMultipleLinks :  Single Source Multiple Links error. </li>
    /// <li> MultipleSketchesWithNonParallelNormals :  Multiple Sketches With Non Parallel Normals. </li>
    /// <li> MultipleCurvesJoinedIntoOneLinkedCurve :  Multiple Curves Joined Into One Linked Curve. </li>
    /// <li> LinkedCurveDifferentFromSourceCurve :  Linked Curve Different From Source Curve. </li>
    /// <li> MultipleInstanceOfASourcePart :  Multiple Instance of a Source Part. </li>
    /// <li> BrokenExtract :  Broken link on extract dialog. </li>
    /// <li> OutOfDateExtract :  Extract Parameter is OutOfDate. </li>
    /// <li> ExtractSourceSuppressed :  Source Suppressed on extract dialog. </li>
    /// <li> ExtractSomeConstraintsNotTransferred :  Constraints can not be transferred due to a failed numeric projection on extract dialog. </li></ul>
    /// </summary>
    public enum ReasonType
    {

     /// <summary>
     /// Represents a  success reason for sketch conversion.
     /// </summary>
      NoIssues,

     /// <summary>
     /// Represents the Broken Link reason for unsuccessful sketch conversion.
     /// </summary>
      BrokenLink,

     /// <summary>
     /// Represents the Out Of Date reason for unsuccessful sketch conversion.
     /// </summary>
      OutOfDate,

     /// <summary>
     /// Represents the Source Not Loaded reason for unsuccessful sketch conversion.
     /// </summary>
      SourceNotLoaded,

     /// <summary>
     /// Represents the Source Suppressed reason for unsuccessful sketch conversion.
     /// </summary>
      SourceSuppressed,

     /// <summary>
     /// Represents the Suppressed reason for unsuccessful sketch conversion.
     /// </summary>
      Suppressed,

     /// <summary>
     /// Represents the Not Planar reason for unsuccessful sketch conversion.
     /// </summary>
      NotPlanar,

     /// <summary>
     /// Represents the Invalid Feature reason for unsuccessful sketch conversion.
     /// </summary>
      InvalidFeature,

     /// <summary>
     /// Represents the Invalid Input reason for unsuccessful sketch conversion.
     /// </summary>
      InvalidInput,

     /// <summary>
     /// Represents the Multiple Coplanar Sketches reason for unsuccessful sketch conversion.
     /// </summary>
      MultipleCoplanarSketches,

     /// <summary>
     /// Represents Some Constraints Not Transferred reason for a successful partial sketch conversion.
     /// </summary>
      SomeConstraintsNotTransferred,

     /// <summary>
     /// Represents a Broken Link due to a null transform reason for a successful partial sketch conversion.
     /// </summary>
      BrokenLinkNullXform,

     /// <summary>
     /// Represents a Multiple Transforms reason for a successful partial sketch conversion.
     /// </summary>
      MultipleXform,

     /// <summary>
     /// Represents a Single Source Multiple Links reason for a successful partial sketch conversion.
     /// </summary>
      SingleSourceMultipleLinks,

     /// <summary>
     /// Represents a Multiple Sketches With Non Parallel Normals reason for a successful partial sketch conversion.
     /// </summary>
      MultipleSketchesWithNonParallelNormals,

     /// <summary>
     /// Represents a Multiple Curves Joined Into One Linked Curve reason for a successful partial sketch conversion.
     /// </summary>
      MultipleCurvesJoinedIntoOneLinkedCurve,

     /// <summary>
     /// Represents a Linked Curve Different From Source Curve reason for a successful partial sketch conversion.
     /// </summary>
      LinkedCurveDifferentFromSourceCurve,

     /// <summary>
     /// Represents a Multiple Instance of a Source Part reason for a successful partial sketch conversion.
     /// </summary>
      MultipleInstanceOfASourcePart,

     /// <summary>
     /// Represents a Broken Extract reason for unsuccessful sketch conversion.
     /// </summary>
      BrokenExtract,

     /// <summary>
     /// Represents a Out Of Date Extract reason for a unsuccessful sketch conversion.
     /// </summary>
      OutOfDateExtract,

     /// <summary>
     /// Represents a Extract Source Suppressed reason for unsuccessful sketch conversion.
     /// </summary>
      ExtractSourceSuppressed,

     /// <summary>
     /// Represents an Extract Some Constraints Not Transferred reason for successful partial sketch conversion.
     /// </summary>
      ExtractSomeConstraintsNotTransferred,
    };


    /// <summary>
    /// Releases one native status. FreeResource passes it the Handle that GetStatuses read out of
    /// the report's pointer array.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmod", EntryPoint = "XJA_FEATURE_SKETCH_CONVERSION_STATUS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_dispose(IntPtr conversionStatus);
    /// <summary>
    /// Returns a Tag rather than a pointer, and the Feature getter maps that tag to a managed
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmod", EntryPoint = "XJA_FEATURE_SKETCH_CONVERSION_STATUS_get_feature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_get_feature(IntPtr conversionStatus, out Tag feature);
    /// <summary>
    /// Writes the reason straight into ReasonType, so each member's position must match the native
    /// integer. By declaration order NoIssues is 0, BrokenLink is 1, MultipleCoplanarSketches is 9
    /// and ExtractSomeConstraintsNotTransferred is 21. Inserting or reordering members would change
    /// the meaning of every later value that comes back.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmod", EntryPoint = "XJA_FEATURE_SKETCH_CONVERSION_STATUS_get_reason", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_get_reason(IntPtr conversionStatus, out SketchConversionStatus.ReasonType reason);
    /// <summary>
    /// Reads Type the same way: Success is 0, Failure is 1 and PartialSuccess is 2 by declaration
    /// order. A native value outside that range still arrives as an unnamed Type value rather than
    /// an error, because a C# enum can hold any int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcmod", EntryPoint = "XJA_FEATURE_SKETCH_CONVERSION_STATUS_get_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_get_status(IntPtr conversionStatus, out SketchConversionStatus.Type status);

    /// <summary>
    /// GetStatuses builds these from the non-zero entries of the report's array, and the pointer
    /// becomes this object's Handle.
    /// </summary>
    protected internal SketchConversionStatus (IntPtr ptr)
      : base(ptr)
    { }

    /// <summary>
    /// Hides the TransientObject method with new and only forwards to it, the same as in the report
    /// class.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }

    /// <summary>
    /// <br>License requirements : None </br>
    /// </summary>
    protected override void FreeResource()
    {
      // Follows the report's disposal pattern: StartCall, the native dispose on Handle, and an
      // NXException for any nonzero code.
      Utilities.JAM.StartCall();
      int errorCode = JA_FEATURE_SKETCH_CONVERSION_STATUS_dispose(Handle);
      if (errorCode != 0)
      {
        throw NXException.Create(errorCode);
      }
    }

    /// <summary>
    /// Returns the feature for which this status is applicable.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// The feature for which the status exists.
    /// </value>
    public NXOpen.Features.Feature Feature
    {
      // Nothing is cached, so each read makes a new native call and reflects the status as the
      // native side holds it at that moment.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        Tag feature;
        // The feature tag comes back through the out parameter. A failing call throws before the
        // tag is ever looked up.
        int errorCode = JA_FEATURE_SKETCH_CONVERSION_STATUS_get_feature(Handle, out feature);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
        // InvalidCastException if that object is not a Feature.
        return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(feature);
      }
    }
    /// <summary>
    /// Returns the reason for this status, and whether the status was a success or a failure.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// <see cref="NXOpen.Features.SketchConversionStatus.ReasonType" />
    /// </value>
    public NXOpen.Features.SketchConversionStatus.ReasonType Reason
    {
      // Reason and Status are two separate native calls on the same Handle. Reading both gives the
      // pair, for example PartialSuccess together with SomeConstraintsNotTransferred.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SketchConversionStatus.ReasonType reason;
        // The native call fills the enum directly through the out parameter, with no conversion
        // step on the managed side.
        int errorCode = JA_FEATURE_SKETCH_CONVERSION_STATUS_get_reason(Handle, out reason);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return reason;
      }
    }
    /// <summary>
    /// Returns the status for this conversion. Success, failure, or partial success with some warnings.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// <see cref="NXOpen.Features.SketchConversionStatus.Type" />
    /// </value>
    public NXOpen.Features.SketchConversionStatus.Type Status
    {
      // Like Reason and Feature, this is read fresh from the native status on every access.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SketchConversionStatus.Type status;
        // On failure the out value is never returned; the NXException carries the native error
        // code instead.
        int errorCode = JA_FEATURE_SKETCH_CONVERSION_STATUS_get_status(Handle, out status);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return status;
      }
    }
  }


  /// <summary>
  /// Represents the Sketch in the Sketch task environment or the Sketch All in One Curve and Feature task environment. 
  /// <br> License requirements : None </br>
  /// </summary>
  /// <remarks>
  /// <para>
  /// You can change the plane on which a sketch lies by upgrading to a flexible sketch.
  /// </para>
  /// <para>
  /// You can flip the direction of sketch plane, change the sketch name, and 
  /// move a sketch to a different feature group using the <see cref="NXOpen.ISketch" />
  /// interface. <see cref="NXOpen.ISketch.ReverseDirection" />
  /// can be used to reverse the direction of the Sketch plane, e.g. z-axis
  /// and <see cref="NXOpen.ISketch.Name" /> can be used to rename the sketch.
  /// <see cref="NXOpen.ISketch.UpdateGrouping" /> can be used to group the
  /// sketch with given sketches.
  /// </para>
  /// <para>
  /// If a 3D sketch has generated 2D sketches upon association with planar 
  /// surfaces, the 3D sketch cannot be grouped using
  /// <see cref="NXOpen.ISketch.UpdateGrouping" />.
  /// </para>
  ///  <para>
  /// Creation of sketch with Associated Surfaces might lead to the creation of 
  /// feature groups containing the associated 2D sketch. For example, multiple 3D 
  /// sketches that are associated to a common planar surface will cause a new feature
  /// group to be created to house the associated 2D copy of the 3D sketch.
  /// </para>
  /// <para>
  /// Sketch with Associated Planar surfaces will have a editable Geometric Reference Set
  /// feature that can be used to tailor the set of surfaces the sketch is associated with. You 
  /// can add or remove surfaces using this feature. To regenerate sketch 
  /// associations as they are after modifying the Geometric Reference Set feature, use
  /// <see cref="NXOpen.IFeature.Regenerate" />.
  /// </para>
  /// </remarks>
  public class SketchFeature : NXOpen.Features.Feature
  {
    /// <summary>
    /// Returns the internal sketch of this Sketch feature.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// The Sketch.
    /// </value>
    public NXOpen.Sketch Sketch
    {
      // Unlike the builder members, this getter passes the feature's Tag straight to the native
      // function, with no Lookup to a pointer.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        Tag tmpSketch;
        // This import loads libsket, whereas the conversion report and status types load libcmod.
        int errorCode = JA_SKETCH_FEATURE_get_sketch(Tag, out tmpSketch);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        // Maps the returned sketch tag back to a managed object and casts it to NXOpen.Sketch. The
        // cast throws InvalidCastException if the mapped object is some other type.
        return (NXOpen.Sketch) NXOpen.Utilities.NXObjectManager.Get(tmpSketch);
      }
    }

    /// <summary>
    /// Both arguments are Tag values, one passed in and one written out, so no pointer conversion
    /// happens on either side of the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsket", EntryPoint = "XJA_SKETCH_FEATURE_get_sketch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SKETCH_FEATURE_get_sketch(Tag feature, out Tag sketch);

    /// <summary>
    /// Takes no tag or handle. The Tag that the Sketch property sends to the native side is
    /// inherited from Feature.
    /// </summary>
    protected internal SketchFeature ()
    { }

    /// <summary>
    /// Hides Feature's initialize and forwards to it. The class holds no fields of its own that
    /// would need setting up.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }
  }
}
namespace NXOpen.Features
{
  /// <summary>
  /// Represents a sketch curve fit builder.
  /// <br> License requirements : None </br>
  /// </summary>
  /// 
  public class SketchFitCurveBuilder : NXOpen.Features.FitCurveBuilder
  {
    /// <summary>
    /// Adds no members to FitCurveBuilder; the class only gives the sketch curve fit builder a
    /// managed type of its own.
    /// </summary>
    protected internal SketchFitCurveBuilder ()
    { }

    /// <summary>
    /// Forwards to FitCurveBuilder's initialize, which this method hides rather than overrides.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }
  }
  /// <summary>
  /// Represents a <see cref="NXOpen.Features.SketchSplineBuilder" />.
  /// <br> License requirements : None </br>
  /// </summary>
  public class SketchSplineBuilder : NXOpen.StudioSplineBuilderEx
  {
    /// <summary>
    /// Adds nothing to StudioSplineBuilderEx except its own type and the hiding initialize below.
    /// </summary>
    protected internal SketchSplineBuilder ()
    { }

    /// <summary>
    /// Forwards to StudioSplineBuilderEx's initialize and does nothing else.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }
  }
  /// <summary>
  /// Represents a <see cref="NXOpen.Features.SmoothCurveString" />.
  /// <br> License requirements : None </br>
  /// </summary>
  public class SmoothCurveString : NXOpen.Features.Feature
  {
    /// <summary>
    /// A Feature subtype with no members of its own; all of its behavior comes from Feature.
    /// </summary>
    protected internal SmoothCurveString ()
    { }

    /// <summary>
    /// Forwards to Feature's initialize, like the other feature wrappers here.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }
  }
  /// <summary>
  /// Represents a <see cref="NXOpen.Features.SmoothCurveStringBuilder" />.
  /// <br> License requirements : None </br>
  /// </summary>
  public class SmoothCurveStringBuilder : NXOpen.Features.FeatureBuilder
  {
    /// <summary>
    /// Represents the end fillet level type.
    /// </summary>
    /// <ul>
    /// <li>
    /// G0 :  G0 
    /// </li>
    /// <li>
    /// G1 :  G1 
    /// </li>
    /// <li>
    /// G2 :  G2 
    /// </li>
    /// </ul>   
    public enum LevelTypes
    {

      /// <summary>
      /// G0 
      /// </summary>
      G0,

      /// <summary>
      /// G1 
      /// </summary>
      G1,

      /// <summary>
      /// G2 
      /// </summary>
      G2,
    };


    /// <summary>
    /// Represents the end fillet merge type.
    /// </summary>
    /// <ul>
    /// <li>
    /// None :  None 
    /// </li>
    /// <li>
    /// SameTypes :  SameTypes 
    /// </li>
    /// <li>
    /// AllCurves :  AllCurves 
    /// </li>
    /// </ul>   
    public enum MergeTypes
    {

      /// <summary>
      /// None 
      /// </summary>
      None,

      /// <summary>
      /// SameTypes 
      /// </summary>
      SameTypes,

      /// <summary>
      /// AllCurves 
      /// </summary>
      AllCurves,
    };


    /// <summary>
    /// Represents the types of smooth curve string feature to be created..
    /// </summary>
    /// <ul>
    /// <li>
    /// FreeCurves :  Free Curves 
    /// </li>
    /// <li>
    /// CurvesOnSurfaces :  Curves On Surfaces 
    /// </li>
    /// </ul>   
    public enum Types
    {

      /// <summary>
      /// Free Curves 
      /// </summary>
      FreeCurves,

      /// <summary>
      /// Curves On Surfaces 
      /// </summary>
      CurvesOnSurfaces,
    };


    /// <summary>
    /// Updates object on change in a consuming expression's value.
    /// <br>License requirements : None </br>
    /// </summary>
    public void UpdateOnExpressionChange()
    {
      // Passes "solid_modeling" to StartCall, as every setter does, whereas the getters call
      // StartCall with no argument.
      Utilities.JAM.StartCall("solid_modeling");
      Utilities.JAM.SetLicenseContext();
      // Lookup turns the builder's Tag into the IntPtr that the libjafreeformcurves functions
      // take. Every builder member repeats this conversion on each call rather than storing the
      // pointer.
      int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_UpdateOnExpressionChange(Utilities.JAM.Lookup(Tag));
      if (errorCode != 0)
      {
        throw NXException.Create(errorCode);
      }
    }

    /// <summary>
    /// Returns or sets the flag determining whether to add fillets at the ends of the smooth curve string or not.
    /// <br>License requirements : None </br>
    /// </summary>
    /// <remarks>
    /// <para>Add Fillets option when creating the smooth curve.</para>
    /// <para>If the end of the curve string is coincident with a curve in the section then fillets can not be created, so the fillets will not be created for such edges</para>
    /// </remarks>
    /// <value>
    /// True to Add Fillets or false to remove existing fillets.
    /// </value>
    public bool AddFillets
    {
      // Follows the getter pattern, calling StartCall with no argument.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        bool addFillets;
        // The native side writes one byte, marshalled as U1, where zero reads as false and any
        // other value as true.
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_AddFillets(Utilities.JAM.Lookup(Tag), out addFillets);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return addFillets;
      }
      set
      {
        // Setters pass the same "solid_modeling" argument that UpdateOnExpressionChange uses.
        Utilities.JAM.StartCall("solid_modeling");
        Utilities.JAM.SetLicenseContext();
        // Copies value into a local before the call, the same shape every setter here uses.
        bool local_addFillets = value;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_set_AddFillets(Utilities.JAM.Lookup(Tag), local_addFillets);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
      }
    }

    /// <summary>
    /// Returns a handle to the input angle expression for angular threshold.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// The handle to the angular threshold input expression.
    /// </value>
    public NXOpen.Expression AngularThreshold
    {
      // There is no setter; the builder hands out the Expression object itself.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr angularThreshold;
        // The native getter returns a pointer rather than a tag, so the result must go through
        // Lookup before NXObjectManager.Get can use it.
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_AngularThreshold(Utilities.JAM.Lookup(Tag), out angularThreshold);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        // Lookup turns the pointer back into a tag for NXObjectManager.Get. The cast to Expression
        // throws if the mapped object has another type.
        return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(angularThreshold));
      }
    }

    /// <summary>
    /// Returns a handle to the curve constraints of the curve string. 
    /// This can be used to constrain a free curve (created using the Standard Curve lines method) for G0 / G1 / G2 constraints.
    /// <br>License requirements : None </br>
    /// </summary>

    /// <value>
    /// The <see cref="NXOpen.GeometricUtilities.CurveFitData" /> object.
    /// </value>

    public NXOpen.GeometricUtilities.CurveFitData CurveFitData
    {
      // Follows the same pointer-to-tag round trip as AngularThreshold, ending in a cast to
      // CurveFitData.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr curveFitData;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_CurveFitData(Utilities.JAM.Lookup(Tag), out curveFitData);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return (NXOpen.GeometricUtilities.CurveFitData) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveFitData));
      }
    }

    /// <summary>
    /// Returns a handle to the curve properties of the curve string like Transfer expressions.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// The <see cref="NXOpen.GeometricUtilities.CurveOptions" /> object.
    /// </value>
    public NXOpen.GeometricUtilities.CurveOptions CurveOptions
    {
      // The native export is get_curve_options, in lower case unlike most of its siblings. The
      // EntryPoint string must match the export exactly, or the call fails when the symbol is
      // resolved.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr curveOptions;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_curve_options(Utilities.JAM.Lookup(Tag), out curveOptions);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return (NXOpen.GeometricUtilities.CurveOptions) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveOptions));
      }
    }

    /// <summary>
    /// Returns a handle to the input curve section.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// The handle to curve section.
    /// </value>
    public NXOpen.Section Curves
    {
      // Gets the Section that holds the input curves. The native pointer goes through Lookup and
      // NXObjectManager.Get before the cast to Section.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr curves;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_Curves(Utilities.JAM.Lookup(Tag), out curves);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curves));
      }
    }

    /// <summary>
    /// Returns a handle to the input distanceThreshold expression for the maximum distance separation  for two curves with endpoints that are close to but do not intersect each other without a fillet within the tolerance.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// The handle to the distance variance input expression.
    /// </value>
    public NXOpen.Expression DistanceThreshold
    {
      // DistanceThreshold, AngularThreshold, Radius and Tolerance all take the same steps: a
      // native pointer out, Lookup to a tag, then a cast to Expression. Only the native export
      // differs.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr distanceThreshold;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_DistanceThreshold(Utilities.JAM.Lookup(Tag), out distanceThreshold);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(distanceThreshold));
      }
    }

    /// <summary>
    /// Returns a handle to the fixed curves selection list.
    /// </summary>
    /// 
    /// <value>
    /// The handle to the select curve list.
    /// </value>
    public NXOpen.SelectCurveList FixedCurves
    {
      // This is the only getter that passes NXObjectManager.Get a second argument, the type name
      // as a string.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr fixedCurves;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_FixedCurves(Utilities.JAM.Lookup(Tag), out fixedCurves);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        // The string argument and the cast target both name NXOpen.SelectCurveList.
        return (NXOpen.SelectCurveList) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(fixedCurves), "NXOpen.SelectCurveList");
      }
    }

    /// <summary>
    /// Returns or sets the end fillet level type.
    /// <br>License requirements : None </br>
    /// </summary>
    /// <remarks>
    /// <para>Level option when creating the smooth curve.</para>
    /// <para>G0 or position only for true curves.</para>
    /// <para>G1 or tangent continuity for student curves.</para>
    /// <para>G2 or curvature continutity for exact surface models or polar radius continuity.</para>
    /// </remarks>
    /// <value>
    /// The level type.
    /// </value>
    public NXOpen.Features.SmoothCurveStringBuilder.LevelTypes LevelType
    {
      // LevelType crosses the boundary as the enum's underlying int. By declaration order G0 is 0,
      // G1 is 1 and G2 is 2, so reordering LevelTypes would change the values sent and read.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SmoothCurveStringBuilder.LevelTypes level;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_LevelType(Utilities.JAM.Lookup(Tag), out level);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return level;
      }
      set
      {
        // Like the other setters, this passes "solid_modeling" before the native write.
        Utilities.JAM.StartCall("solid_modeling");
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SmoothCurveStringBuilder.LevelTypes local_level = value;
        // Sends the enum as its int value, for example 2 for G2.
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_set_LevelType(Utilities.JAM.Lookup(Tag), local_level);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
      }
    }
    /// <summary>
    /// Returns or sets the End fillet merge type for the created smooth curve.
    /// <br>License requirements : None </br>
    /// </summary>
    /// <remarks>
    /// <para>Merge option when creating the smooth curve.</para>
    /// <para>None for adding end fillets at all boundary curves individually.</para>
    /// <para>Same Types if end fillets of same level type must be merged.</para>
    /// <para>All Curves if end fillets generated at all boundary curves must be merged.</para>
    /// </remarks>
    /// <value>
    /// The merge type.
    /// </value>
    public NXOpen.Features.SmoothCurveStringBuilder.MergeTypes MergeType
    {
      // MergeTypes also maps by position: None is 0, SameTypes is 1 and AllCurves is 2.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SmoothCurveStringBuilder.MergeTypes merge;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_MergeType(Utilities.JAM.Lookup(Tag), out merge);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return merge;
      }
      set
      {
        Utilities.JAM.StartCall("solid_modeling");
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SmoothCurveStringBuilder.MergeTypes local_merge = value;
        // A value outside the three named members is still sent as its int, because nothing on the
        // managed side checks the range before the call.
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_set_MergeType(Utilities.JAM.Lookup(Tag), local_merge);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
      }
    }
    /// <summary>
    /// Returns a handle to the input radius expression for the fillet created at the endpoints of a smooth curve. 
    /// <br>License requirements : None </br>
    /// </summary>

    /// <value>
    /// The handle to radius input expression.
    /// </value>
    public NXOpen.Expression Radius
    {
      // Follows the same Expression round trip as the threshold getters, through get_Radius.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr radius;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_Radius(Utilities.JAM.Lookup(Tag), out radius);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(radius));
      }
    }

    /// <summary>
    /// Returns a handle to the select faces symbolic.
    /// <br>License requirements : None </br>
    /// </summary>
    public NXOpen.ScCollector SupportFaces
    {
      // Returns an ScCollector through a plain cast. Unlike FixedCurves, no type name is passed to
      // NXObjectManager.Get.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr supportFaces;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_SupportFaces(Utilities.JAM.Lookup(Tag), out supportFaces);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(supportFaces));
      }
    }

    /// <summary>
    /// Returns a handle to the input tolerance expression for merging curves.
    /// <br>License requirements : None </br>
    /// </summary>
    /// 
    /// <value>
    /// The handle to the tolerance input expression.
    /// </value>
    public NXOpen.Expression Tolerance
    {
      // Fetches the value through its own native export but follows the threshold getters step for
      // step.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        IntPtr tolerance;
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_Tolerance(Utilities.JAM.Lookup(Tag), out tolerance);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tolerance));
      }
    }

    /// <summary>
    /// Returns or sets the type of smooth curve string feature to be created..
    /// <br>License requirements : None </br>
    /// </summary>
    /// <remarks>
    /// <para> Free Curves for freeform curve created using Standard Curve lines method or non three dimensional sketch.</para>
    /// <para> Curves On Surface for projected spline created using Curves On Surfaces option or 3D Sketch.</para>
    /// </remarks>
    /// <value>
    /// The type.
    /// </value>
    public NXOpen.Features.SmoothCurveStringBuilder.Types Type
    {
      // Types maps by declaration order, FreeCurves to 0 and CurvesOnSurfaces to 1.
      get
      {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SmoothCurveStringBuilder.Types type;
        // The native names get_type and set_type are lower case, like get_curve_options.
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out type);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
        return type;
      }
      set
      {
        Utilities.JAM.StartCall("solid_modeling");
        Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SmoothCurveStringBuilder.Types local_type = value;
        // The write goes through only if the native call returns 0; any other code throws, and the
        // exception carries that code.
        int errorCode = JA_SMOOTH_CURVE_STRING_BUILDER_set_type(Utilities.JAM.Lookup(Tag), local_type);
        if (errorCode != 0)
        {
          throw NXException.Create(errorCode);
        }
      }
    }




    /// <summary>
    /// Every builder import loads libjafreeformcurves and takes the builder as an IntPtr, which is
    /// why each member calls Lookup on Tag first.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_UpdateOnExpressionChange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_UpdateOnExpressionChange(IntPtr builder);
    /// <summary>
    /// MarshalAs U1 makes the out bool exactly one byte on the native side.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_AddFillets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_AddFillets(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool addFillets);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_set_AddFillets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_AddFillets(IntPtr builder, bool addFillets);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_AngularThreshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_AngularThreshold(IntPtr builder, out IntPtr angularThreshold);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_CurveFitData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_CurveFitData(IntPtr builder, out IntPtr curveFitData);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_curve_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_curve_options(IntPtr builder, out IntPtr curveOptions);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_Curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_Curves(IntPtr builder, out IntPtr curves);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_DistanceThreshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_DistanceThreshold(IntPtr builder, out IntPtr distanceThreshold);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_FixedCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_FixedCurves(IntPtr builder, out IntPtr fixedCurves);
    /// <summary>
    /// The LevelType, MergeType and type imports use the managed enums directly as parameter types,
    /// so those values cross as their underlying ints.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_LevelType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_LevelType(IntPtr builder, out SmoothCurveStringBuilder.LevelTypes level);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_set_LevelType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_LevelType(IntPtr builder, SmoothCurveStringBuilder.LevelTypes level);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_MergeType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_MergeType(IntPtr builder, out SmoothCurveStringBuilder.MergeTypes merge);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_set_MergeType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_MergeType(IntPtr builder, SmoothCurveStringBuilder.MergeTypes merge);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_Radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_SupportFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_SupportFaces(IntPtr builder, out IntPtr supportFaces);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_get_type(IntPtr builder, out SmoothCurveStringBuilder.Types type);
    [System.Runtime.InteropServices.DllImport("libjafreeformcurves", EntryPoint = "XJA_SMOOTH_CURVE_STRING_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SMOOTH_CURVE_STRING_BUILDER_set_type(IntPtr builder, SmoothCurveStringBuilder.Types type);

    /// <summary>
    /// Takes no arguments. The Tag that every member passes to Lookup is inherited from
    /// FeatureBuilder.
    /// </summary>
    protected internal SmoothCurveStringBuilder ()
    { }

    /// <summary>
    /// Hides FeatureBuilder's initialize and forwards to it, with no builder-specific setup.
    /// </summary>
    internal new void initialize()
    {
      base.initialize();
    }
  }
}
