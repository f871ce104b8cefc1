namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents a shield device<br/>
    /// </summary>
    /// <remarks>
    /// To obtain an object of this type, use <see cref="NXOpen.NXObject.GetJournalIdentifier"/>.<br/>
    /// </remarks>
    /// <include file="..\nxopendoc_dotnet.xml" path="NXOpen/NXOpen.Routing.Electrical.ShieldDevice/descendents/descendent[@type = 'direct']/*" />
    public class ShieldDevice : CableDevice
    {
        /// <summary>
        /// Created only by the object manager from a tag.
        /// </summary>
        protected internal ShieldDevice() {}
        /// <summary>
        /// Hides the base initialize with new, forwarding to it.
        /// </summary>
        internal new void initialize(){base.initialize();}
    }
}
