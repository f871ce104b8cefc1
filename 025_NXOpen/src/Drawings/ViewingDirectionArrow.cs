/*
 * Declares a drawing arrow subtype that adds no members or state beyond the base arrow class it
 * extends.
 */
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    ///<summary>
    ///    Represents an NXOpen.Drawings.ViewingDirectionArrow annotation.
    /// </summary>
    public class ViewingDirectionArrow : BaseArrow
    {
        protected internal ViewingDirectionArrow() {}
    
        /// <summary>
        /// Adds no setup of its own; it defers entirely to the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
