namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a symbol file
    /// </summary>
    public class SymbolFile : NXObject
    {
        protected internal SymbolFile() {}
        /// <summary>
        /// No state beyond the base object needs setting up.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }
    }
}
