/*
 * Adds no members to BasePointToPointSectionLine. It only provides its own type, with a restricted
 * constructor and an initialize that defers to the base.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;



namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents an NXOpen::Drawings::PointToPointSectionLine
    /// </summary>
    public class PointToPointSectionLine : BasePointToPointSectionLine
    {
        protected internal PointToPointSectionLine() {}
        
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
