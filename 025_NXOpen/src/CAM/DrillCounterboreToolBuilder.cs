namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    /// <summary>
    /// Exists as a distinct managed type and adds no members.
    /// </summary>
    public class DrillCounterboreToolBuilder : DrillToolBuilder
    {
        protected internal DrillCounterboreToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
