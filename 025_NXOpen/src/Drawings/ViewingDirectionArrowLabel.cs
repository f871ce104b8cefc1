/*
 * Declares a note subtype that adds no members or state beyond the note class it extends.
 */
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    ///<summary>
    ///    Represents an NXOpen.Drawings.ViewingDirectionArrowLabel .
    /// </summary>
    public class ViewingDirectionArrowLabel : NXOpen.Annotations.Note
    {
        protected internal ViewingDirectionArrowLabel() {}
    
        /// <summary>
        /// Defers all setup to the note base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
