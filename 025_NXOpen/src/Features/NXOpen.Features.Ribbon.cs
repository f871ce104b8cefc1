/*
 * Defines a BodyFeature subclass that adds no behaviour: the constructor is empty, and initialize
 * only calls through to BodyFeature's initialize.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents is an instance of NXOpen.Features.Ribbon
    /// </summary>
    public class Ribbon : BodyFeature
    {
        /// <summary> 
        /// Initializes a new instance of the <see cref="Ribbon"/> class.
        /// </summary>
        protected internal Ribbon() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
