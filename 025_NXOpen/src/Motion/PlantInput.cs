/*
 * Plant input object type: an NXObject usable as an IGraphSource, whose initialization only defers
 * to its base.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    
    
    public class PlantInput : NXObject, IGraphSource
    {
        
        protected internal PlantInput()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
