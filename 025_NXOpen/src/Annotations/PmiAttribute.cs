namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an Annotation carrying an attribute. For example a ID symbol including the text.
    /// </summary>
    public class PmiAttribute : Annotation
    {
		#region Constructor
        /// <summary>
        /// A wrapper with no members of its own; all behaviour comes from Annotation.
        /// </summary>
        protected internal PmiAttribute() : base() { }
        internal new void initialize() { base.initialize(); }
		#endregion
    }
}
