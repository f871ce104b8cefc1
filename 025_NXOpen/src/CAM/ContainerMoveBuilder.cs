/*
 * Adds nothing to MoveBuilder beyond a parameterless constructor and an initialize that defers to
 * the base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///  <summary>
    /// Represents a container move builder.
    /// </summary>
    public class ContainerMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        protected internal ContainerMoveBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
    }

}
