/*
 * Declares a motion profile object type with nothing beyond construction and initialization.
 */
using System.Security;
using NXOpen;
namespace NXOpen.Mechatronics
{
  public class MotionProfile : NXObject
  {
    protected internal MotionProfile
    (
    )
    {
    }
    internal void initialize()
    {
      base.initialize();

    }

  }
}
