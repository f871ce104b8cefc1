/*
 * Defines a Feature subclass with no behaviour of its own. Its constructor is empty, and
 * initialize simply hands off to Feature's initialize.
 */
namespace NXOpen.Features
{

    /// <summary>
    /// Represents is an instance of NXOpen.Features.ResizePlane
    /// </summary>
    public class ResizePlane : Feature
    {
        /// <summary> 
        /// Initializes a new instance of the <see cref="ResizePlane"/> class.
        /// </summary>
        protected internal ResizePlane() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
