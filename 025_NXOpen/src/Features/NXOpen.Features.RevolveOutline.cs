/*
 * Defines a CurveFeature subclass that only forwards initialize to CurveFeature; its constructor
 * explicitly calls the base constructor and does nothing else.
 */
namespace NXOpen.Features 
{
    /// <summary>
    /// Represents is an instance of NXOpen.Features.RevolveOutline
    /// </summary>
    public class RevolveOutline : CurveFeature
    {
        /// <summary> 
        /// Initializes a new instance of the <see cref="RevolveOutline"/> class.
        /// </summary>
        protected internal RevolveOutline() : base() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
