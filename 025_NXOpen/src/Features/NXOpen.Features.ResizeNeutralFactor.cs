/*
 * Defines a Feature subclass that adds nothing of its own. The constructor is empty, and
 * initialize only forwards to the base class's initialize.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents is an instance of NXOpen.Features.ResizeNeutralFactor
    /// </summary>
    public class ResizeNeutralFactor : Feature
    {
        /// <summary> 
        /// Initializes a new instance of the <see cref="ResizeNeutralFactor"/> class.
        /// </summary>
        protected internal ResizeNeutralFactor()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
