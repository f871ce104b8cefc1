/*
 * Motion subtype of the CAE function type that also implements the graph-source interface; it adds
 * no members, and construction and initialization only forward to the base class.
 */
namespace NXOpen.Motion
{    
    /// <summary>
    /// This class provides a way to create and modify an spline function. To create an instance of this
    /// class, use @link MotionFunctionManager::CreateMotionFunctionMakerBuilder MotionFunctionManager@endlink::CreateMotionFunctionMakerBuilder
    /// </summary>
    public class MotionFunction : NXOpen.CAE.Function, NXOpen.Motion.IGraphSource
    {
        protected internal MotionFunction() : base()
        {
        }
        
        internal void initialize ()
        {
            base.initialize ();
        }
    }
}
