/*
 * Declares the point-to-point section line type. It adds no members and inherits all behavior from
 * BasePointToPointSectionLine; unlike the other section line types here, it is not marked
 * Obsolete.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents a Point to Point Section line used in sectional views. <br/> <br/> 
    ///  Created by <see cref="NXOpen.Drawings.SectionViewBuilder.Commit"/> when <br/> 
    ///  <see cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"/> is 
    ///  <tt>SectionViewBuilder.SectionLineTypeEnum.PointToPoint.</tt> <br/> <br/> Use
    ///  the <see cref="NXOpen.Drawings.SectionLine.View"/> property to get the parent
    ///  section view.<br/> <br/> Use the <see cref="NXOpen.Drawings.SectionLine.Justify"/>
    ///  property to change the section line's side. <p>
    ///	  To obtain a <see cref="NXOpen.Drawings.PointToPointSectionLineBuilder"/> use <see cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"/>.
    ///	</p>
    /// <br/> <br/> This class has been added in NX1.0
    /// 
    /// </summary>
    public class PointToPointSectionLine : BasePointToPointSectionLine
    {
        
        /// <summary>
        /// Protected internal, so instances come from this assembly or a subclass.
        /// </summary>
        protected internal PointToPointSectionLine() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; no state is added here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
