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
    public class SketchedPointToPointSectionLine : BasePointToPointSectionLine
    {
        /// <summary>
        /// Made by the library's object manager; all behaviour comes from
        /// BasePointToPointSectionLine.
        /// </summary>
        protected internal SketchedPointToPointSectionLine()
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
