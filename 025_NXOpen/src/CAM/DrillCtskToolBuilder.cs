namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    /// <summary>
    /// Exists as a distinct managed type and adds no members.
    /// </summary>
    public class DrillCtskToolBuilder : DrillToolBuilder
    {
        protected internal DrillCtskToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
