namespace NXOpen.Annotations
{
    using NXOpen;

    /// <summary>
    /// Provides methods for modifying the properties of the <see cref="T:NXOpen.Annotations.SymbolFile" />
    /// </summary>
    public class SymbolFileBuilder : NXOpen.Builder
    {
        protected internal SymbolFileBuilder() {}
        /// <summary>
        /// Only the base builder initialization is needed here.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }
    }
}
