namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    /// <summary>
    /// Exists as a distinct managed type and adds no members.
    /// </summary>
    public class DrillCoreToolBuilder : DrillToolBuilder
    {
        protected internal DrillCoreToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
