/*
 * Builder wrapper for editing a symbol file, obtained from
 * SymbolFileCollection.CreateSymbolFileBuilder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
public class SymbolFileBuilder : Builder
    {
        
    
        protected internal SymbolFileBuilder()
            : base()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
