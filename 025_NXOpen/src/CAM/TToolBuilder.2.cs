namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder if used to create a tool of type Boring Bar - T-Style
    /// <para>Created by: ToolCollection::CreateBuilder ()</para>
    /// <para>Base class: <see cref="NXOpen.CAM.MillingToolBuilder" /></para>
    /// </summary>
    public class TToolBuilder : MillingToolBuilder
    {
#pragma warning disable 1591
        /// <summary>
        /// This type adds no members of its own, so all settings come from MillingToolBuilder.
        /// </summary>
        protected internal TToolBuilder() : base()
        {
        }
        /// <summary>
        /// This only forwards to the base initialize, so the milling builder setup runs unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
    }
}
