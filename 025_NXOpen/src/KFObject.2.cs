namespace NXOpen
{
    /// <summary>
    /// Represents a Knowledge Fusion object.
    /// </summary>
    public class KFObject : TaggedObject
    {
        #region Constructor
        /// <summary>
        /// Constructed by the object manager when a tag is wrapped, so nothing is set here; the tag
        /// is bound later through initialize.
        /// </summary>
        protected internal KFObject() : base() { }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
