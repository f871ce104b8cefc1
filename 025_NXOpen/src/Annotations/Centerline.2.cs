using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Centerline applicable only to 2D drawings.
    /// </summary>
    public class Centerline : DraftingAid
    {
        /// <summary>
        /// Protected Factory to create a Centerline for internal use only.  
        /// </summary>
        protected internal Centerline()
        {
        }
        /// <summary>
        /// This function is used internally
        /// </summary>
        internal void initialize()
        {
           // Runs DraftingAid initialization; this type adds no members of its own.
           base.initialize();
        }
    }
}
