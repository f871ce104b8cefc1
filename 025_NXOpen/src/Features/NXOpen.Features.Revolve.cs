/*
 * Defines a BodyFeature subclass whose only members are an empty constructor and an initialize
 * that passes straight to BodyFeature's initialize.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents is an instance of NXOpen.Features.Revolve
    /// </summary>
    public class Revolve : BodyFeature
    {
        /// <summary> 
        /// Initializes a new instance of the <see cref="Revolve"/> class.
        /// </summary>
        protected internal Revolve() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
