/*
 * Defines a BodyFeature subclass with an empty constructor and an initialize method that does
 * nothing but call BodyFeature's initialize.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents is an instance of NXOpen.Features.Rib
    /// </summary>
    public class Rib : BodyFeature
    {
        /// <summary> 
        /// Initializes a new instance of the <see cref="Rib"/> class.
        /// </summary>
        protected internal Rib() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
