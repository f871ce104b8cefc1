/*
 * Defines a BodyFeature subclass with no members beyond an empty protected internal constructor
 * and an initialize that just calls the BodyFeature initialize.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents is an instance of NXOpen.Features.ResizePattern
    /// </summary>
    public class ResizePattern : BodyFeature
    {
        /// <summary> 
        /// Initializes a new instance of the <see cref="ResizePattern"/> class.
        /// </summary>
        protected internal ResizePattern()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
