/*
 * Declares Program as an NCGroup that adds no members beyond delegating initialize.
 */
namespace NXOpen.CAM
{
    public class Program : NCGroup
    {
        protected internal Program () 
            {}
        
        internal void initialize ()
        {
        base.initialize();
        }
    }
}
