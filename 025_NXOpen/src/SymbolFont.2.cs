/*
 * Declares an NXObject subtype whose only members are a constructor and initialize.
 */
namespace NXOpen
{
    public class SymbolFont : NXObject // NXOpen.SymbolFont
    {
        protected internal SymbolFont()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
