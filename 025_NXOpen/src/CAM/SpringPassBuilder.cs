/*
 * Declares a builder type that adds nothing to PowerLevelBuilder beyond a restricted constructor
 * and a forwarding initialize.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> Spring Passes Builder </summary>
    public class SpringPassBuilder : PowerLevelBuilder
    {
        protected internal SpringPassBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
            return;
        }
    }
}
