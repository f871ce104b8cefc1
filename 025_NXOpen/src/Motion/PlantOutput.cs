/*
 * Plant output object type: an NXObject usable as an IGraphSource, whose initialization only
 * defers to its base.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    
    
    public class PlantOutput : NXObject, IGraphSource
    {
        
        protected internal PlantOutput()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
