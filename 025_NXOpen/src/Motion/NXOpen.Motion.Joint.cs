/*
 * Declares a MotionObject subtype that implements IGraphSource and adds no behaviour beyond base
 * initialization.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Motion
{
    public class Joint : MotionObject, IGraphSource
    {
        #region Construction
        internal protected Joint()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
