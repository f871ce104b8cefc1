using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
  ///  <summary>
  ///  <p>Represents a text feature. <br></br> </p>
  /// </summary>
  public class Text : Feature
  {
    /// <summary>
    /// The text feature adds no members here; all of its behaviour comes from the Feature base
    /// class.
    /// </summary>
    protected internal Text() { }
    internal void initialize()
    {
      base.initialize();
    }
  }
}
