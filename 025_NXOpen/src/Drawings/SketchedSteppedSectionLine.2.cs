using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the section line builder based on another sketch object.
    /// </summary>
    ///   
    /// <using>NXOpen.Preferences</using>
    /// 
    /// <related topic="Working with Drawings" >Drawings</related>
    /// <related topic="Creating Ship Section View" >sec_creating_section_views_drawings</related>
    public class SketchedSteppedSectionLine : BaseSteppedSectionLine
    {
        /// <summary>
        /// Made by the library's object manager; all behaviour comes from BaseSteppedSectionLine.
        /// </summary>
        protected internal SketchedSteppedSectionLine()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no state.
        /// </summary>
        internal new void initialize()
        {
          base.initialize();
        }
    }

}
