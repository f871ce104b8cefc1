/*
 * Wraps a native selection rule held through a pointer handle and lets callers read back the faces
 * it stores. GetData asks the native side for a count and an array pointer and turns them into
 * managed objects, and FreeResource releases the native rule.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
  /// <summary>
  /// Represents the to OuterEdgesOfFacesRule class. 
  /// </summary>
  public class OuterEdgesOfFacesRule : SelectionIntentRule
  {

    [DllImport ("libjaselectionintent", EntryPoint="XJA_OUTER_EDGES_OF_FACES_RULE_dispose",
         CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int
    JA_OUTER_EDGES_OF_FACES_RULE_dispose(nint outerEdgesOfFacesRule);

    [DllImport ("libjaselectionintent", EntryPoint="XJA_OUTER_EDGES_OF_FACES_RULE_get_data",
         CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int
    JA_OUTER_EDGES_OF_FACES_RULE_get_data(nint outerEdgesOfFacesRule, out int numFacesOfFeatures,
             out nint facesOfFeatures);
    #region Wrapper Constructors

    /// <summary>
    /// Takes the native pointer and passes it to the base class, which keeps it as Handle.
    /// </summary>
    protected internal OuterEdgesOfFacesRule(nint ptr) : base(ptr)
    {
    }
    #endregion

    internal void initialize()
    {

      base.initialize();
    }
    #region Destructor
    /// <summary>
    /// Frees the resource represented by this object.
    /// </summary>
    protected override void FreeResource()
    {
      JAM.StartCall ();

      // A nonzero return from the native release throws NXException instead of being ignored.
      int xjaret = JA_OUTER_EDGES_OF_FACES_RULE_dispose(Handle);
      if (xjaret != 0) throw NXException.Create (xjaret);
    }
    #endregion

    /**      Gets the faces stored in this Outer Edges of Faces Rule object.
    */
    public void GetData(
   out NXObject[] facesOfFeatures)

    {
      NXOpen.Utilities.JAM.StartCall("gateway");

      int numFacesOfFeatures;
      nint _tempArrayPtz = System.IntPtr.Zero;
      // The count and the array pointer come back together and must be used as a pair.
      int xjaret = JA_OUTER_EDGES_OF_FACES_RULE_get_data(Handle, out numFacesOfFeatures, out _tempArrayPtz);if (xjaret != 0) throw NXException.Create (xjaret);
      // JAM.ToObjectArray uses the count to read that many entries from the pointer and build an
      // NXObject array.
      facesOfFeatures = (
      NXObject[])NXOpen.Utilities.JAM.ToObjectArray(
      typeof(
      NXObject), (int)numFacesOfFeatures, _tempArrayPtz);

    }
  }
}
