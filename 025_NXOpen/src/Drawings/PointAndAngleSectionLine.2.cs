/*
 * Adds no members to SectionLine. It only provides its own type, with a restricted constructor and
 * an initialize that defers to the base.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;



namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents an NXOpen::Drawings::PointAndAngleSectionLine
    /// </summary>
    public class PointAndAngleSectionLine : SectionLine
    {
        protected internal PointAndAngleSectionLine() {}
        
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
