namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents a shield stock definition<br/>
    /// </summary>
    /// <remarks>
    /// To obtain an object of this type, use <see cref="NXOpen.NXObject.GetJournalIdentifier"/>.<br/>
    /// </remarks>
    /// <include file="..\nxopendoc_dotnet.xml" path="NXOpen/NXOpen.Routing.Electrical.ShieldStockDefinition/descendents/descendent[@type = 'direct']/*" />
    public class ShieldStockDefinition : CableStockDefinition
    {
        /// <summary>
        /// Instances come only from the object manager wrapping a tag.
        /// </summary>
        protected internal ShieldStockDefinition() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize(){base.initialize();}
    }
}
