/*
 * Managed type for a concentric circle dimension that adds no members of its own and takes all its
 * behavior from BaseConcentricCircleDimension.
 */
namespace NXOpen.Annotations
{
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.ConcentricCircleDimension"/>
    /// </summary>
    public class ConcentricCircleDimension : NXOpen.Annotations.BaseConcentricCircleDimension
    {
        protected internal ConcentricCircleDimension()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
