/*
 * Managed wrapper for a symbol file; its protected internal constructor keeps creation inside the
 * library.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
public class SymbolFile : NXObject
    {
        
    
        protected internal SymbolFile()
            : base()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
