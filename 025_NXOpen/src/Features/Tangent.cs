using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
  ///  <summary>
  ///  <p>Represents the NX Tangent Face creation feature. This is designated as a body feature <br></br> </p>
  /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.TangentBuilder"/></para>
  /// </summary>
  public class Tangent : BodyFeature
  {
    /// <summary>
    /// The class adds no members of its own; everything it does comes from BodyFeature, and new
    /// instances come from TangentBuilder.
    /// </summary>
    protected internal Tangent() { }
    internal void initialize()
    {
      base.initialize();
    }
  }
}
