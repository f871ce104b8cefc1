namespace NXOpen.Markup
{
    ///<summary>
    /// The NXOpen.Markup namespace contains classes for the creation and modification of markup elements.
    ///</summary>
    internal class NamespaceDoc
    {
        /// <summary>
        /// Exists only to carry the namespace summary and has no behavior.
        /// </summary>
        public NamespaceDoc()
        {
        }
    }
}
