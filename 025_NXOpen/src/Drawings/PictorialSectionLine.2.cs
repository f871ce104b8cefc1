/*
 * Adds no members to SteppedSectionLine. It only provides its own type, with a restricted
 * constructor and an initialize that defers to the base.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;



namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents an NXOpen::Drawings::PictorialSectionLine
    /// </summary>
    public class PictorialSectionLine : SteppedSectionLine
    {
        protected internal PictorialSectionLine() {}
        
        internal void initialize() 
        {
            base.initialize();
        }
    }
}
