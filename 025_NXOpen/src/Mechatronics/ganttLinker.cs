/*
 * Declares the Gantt linker type, an NXObject with no members beyond its inheritance constructor
 * and initialize.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a Gantt linker object.
    /// </summary>
    public class GanttLinker : NXObject
    {
        protected internal GanttLinker()
        {
            // required for inheritance
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
