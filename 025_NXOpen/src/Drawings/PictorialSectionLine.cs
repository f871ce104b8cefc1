/*
 * Declares the pictorial section line type. It adds no members and takes all its behavior from
 * SteppedSectionLine; it is marked Obsolete, so any reference to it raises a deprecation warning
 * at build time.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    ///  Represents a Stepped Section line used in sectional views. <br/>  <br/> Created
    ///  by <see cref="NXOpen.Drawings.SectionViewBuilder.Commit"/> when 
    ///  <see cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"/> is 
    ///  <tt>SectionViewBuilder.SectionLineTypeEnum.Pictorial.</tt> <br/> <br/> Use the 
    ///  <see cref="NXOpen.Drawings.SectionLine.View"/> property to get the parent section
    ///  view.<br/> <br/> Use the <see cref="NXOpen.Drawings.SectionLine.Justify"/>
    ///  property to change the section line's side. <p>
    ///	  To create or modify a <see cref="NXOpen.Drawings.PictorialSectionLine"/> use <see cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"/>.
    ///	</p>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Drawings.SectionLineManager"/>.
    ///  <br/> <br/> This class has been added in NX1.0
    /// 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType")]
    public class PictorialSectionLine : SteppedSectionLine
    {
        
        /// <summary>
        /// Protected internal, so instances come from this assembly or a subclass, not from
        /// scripts.
        /// </summary>
        protected internal PictorialSectionLine() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; no state is added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
