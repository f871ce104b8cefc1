namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents a path connection<br/>
    /// </summary>
    /// <remarks>
    /// To obtain an object of this type, use <see cref="NXOpen.NXObject.GetJournalIdentifier"/>.<br/>
    /// </remarks>
    /// <include file="..\nxopendoc_dotnet.xml" path="NXOpen/NXOpen.Routing.Electrical.PathConnection/descendents/descendent[@type = 'direct']/*" />
    public class PathConnection : Connection
    {
        /// <summary>
        /// Created only by the object manager from a tag.
        /// </summary>
        protected internal PathConnection() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize(){base.initialize();}
    }
}
