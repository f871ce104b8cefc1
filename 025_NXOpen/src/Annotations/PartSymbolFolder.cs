/*
 * Wraps a tagged NX object type whose only member forwards initialization to NXObject.
 */
namespace NXOpen.Annotations
{
    public class PartSymbolFolder : NXObject
    {
        protected internal PartSymbolFolder(){}
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
