/*
 * Declares the managed type for stiffener system curve features; it adds no members beyond a
 * hidden parameterless constructor and an initialize that only forwards to the CurveFeature base.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The feature represents stiffener
    /// </summary>
    public class StiffenerSystem : NXOpen.Features.CurveFeature
    {
        /// <summary>
        /// Do not call this method.  It is here only to prevent Doxygen from
        /// creating a constructor.  Sadly, Doxygen ignores explicitly PROTECTED
        /// specifications in C#.
        /// </summary>
        protected internal StiffenerSystem() {}
  
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
