/*
 * Declares a dimension type whose only member forwards initialization to
 * BasePerpendicularDimension.
 */
namespace NXOpen.Annotations
{
    public class PerpendicularDimension : BasePerpendicularDimension
    {
        protected internal PerpendicularDimension(){}
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
