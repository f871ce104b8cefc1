/*
 * Wraps a dimple feature that adds no members of its own; its behavior is inherited from Feature,
 * and initialize only forwards to the base.
 */
using NXOpen.Utilities;
using NXOpen;
using JaUF = NXOpen.JaUnmarshallingFactory;
namespace NXOpen.Features
{
    ///  <summary>
    ///     Class representing Dimple
    /// <br>To obtain an instance of this class, refer to @link NXOpen.Features.DimpleCollection NXOpen.Features.DimpleCollection @endlink </br>
    ///  </summary>
    public class Dimple : NXOpen.Features.Feature
    {
        protected internal Dimple() {}
        internal new void initialize ()
        {
            base.initialize();

        }


    }
}
