/*
 * Declares the point-and-angle section line type. It adds no members, takes everything from
 * SectionLine, and is marked Obsolete, so any reference to it raises a deprecation warning at
 * build time.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    ///  Represents a Point a Angle Section line used in sectional views. <br/>  <br/> 
    ///  Created by <see cref="NXOpen.Drawings.SectionViewBuilder.Commit"/> when 
    ///  <see cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"/> is 
    ///  <tt>SectionViewBuilder.SectionLineTypeEnum.PointAndAngle.</tt> <br/> <br/> Use
    ///  the <see cref="NXOpen.Drawings.SectionLine.View"/> property to get the parent
    ///  section view.<br/> <br/> Use the <see cref="NXOpen.Drawings.SectionLine.Justify"/>
    ///  property to change the section line's side. <p>
    ///	  To create or modify a <see cref="NXOpen.Drawings.PointAndAngleSectionLine"/> use <see cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"/>.
    ///	</p>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder"/>.
    ///  <br/> <br/> This class has been added in NX1.0
    /// 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType")]
    public class PointAndAngleSectionLine : SectionLine
    {
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it.
        /// </summary>
        protected internal PointAndAngleSectionLine() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; this type adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
