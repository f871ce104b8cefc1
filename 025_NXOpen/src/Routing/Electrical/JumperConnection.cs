namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents a jumper connection.<br/>
    /// </summary>
    /// <remarks>
    /// To obtain an object of this type, use <see cref="NXOpen.NXObject.GetJournalIdentifier"/>.<br/>
    /// </remarks>
    /// <include file="..\nxopendoc_dotnet.xml" path="NXOpen/NXOpen.Routing.Electrical.JumperConnection/descendents/descendent[@type = 'direct']/*" />
    public class JumperConnection : PathConnection
    {
        /// <summary>
        /// Instances come from the object manager when it maps a tag, not from callers constructing
        /// them.
        /// </summary>
        protected internal JumperConnection() {}
        /// <summary>
        /// Hides the base initialize with new, and only forwards to it.
        /// </summary>
        internal new void initialize(){base.initialize();}
    }
}
