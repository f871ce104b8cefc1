namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents a non-path connection.<br/>
    /// </summary>
    /// <remarks>
    /// To obtain an object of this type, use <see cref="NXOpen.NXObject.GetJournalIdentifier"/>.<br/>
    /// </remarks>
    /// <include file="..\nxopendoc_dotnet.xml" path="NXOpen/NXOpen.Routing.Electrical.NonPathConnection/descendents/descendent[@type = 'direct']/*" />
    public class NonPathConnection : Connection
    {
        /// <summary>
        /// Created only by the object manager when it wraps a tag.
        /// </summary>
        protected internal NonPathConnection() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize(){base.initialize();}
    }
}
