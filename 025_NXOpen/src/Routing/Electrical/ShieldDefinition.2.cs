namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents a shield definition.<br/>
    /// </summary>
    /// <remarks>
    /// To obtain an object of this type, use <see cref="NXOpen.NXObject.GetJournalIdentifier"/>.<br/>
    /// </remarks>
    /// <include file="..\nxopendoc_dotnet.xml" path="NXOpen/NXOpen.Routing.Electrical.ShieldDefinition/descendents/descendent[@type = 'direct']/*" />
    public class ShieldDefinition : CableDefinition
    {
        /// <summary>
        /// Created only by the object manager when it wraps a tag.
        /// </summary>
        protected internal ShieldDefinition() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize(){base.initialize();}
    }
}
