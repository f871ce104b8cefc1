using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;
using NXOpen.Layer;
namespace NXOpen.Features
{
    ///<summary>
    ///app:Represents the Rod Thickness feature <see cref="NXOpen.Features.RodThickness"/>
    ///<para>
    ///Created by <code>NXOpen::Features::RodThicknessBuilder::Commit</code>  (see <a href="#~NXOpen~Features~RodThicknessBuilder~Commit" title="app:Create the Rod Thickness feature object">NXOpen.Features.RodThicknessBuilder.Commit</a>)
    ///</para>
    ///</summary>
    
    ///<remarks>
    ///  (see <a href="#~NXOpen~Features~RodThicknessBuilder~Commit" title="app:Create the Rod Thickness feature object">NXOpen.Features.RodThicknessBuilder.Commit</a>)
    /// 
    ///</remarks>
    
    ///<classentry eaLBM='false'/>
    ///<classentry isclass='true'/>
    ///  Superclass: NXOpen.Features.BodyFeature
    ///  Subclasses:
    public class RodThickness : BodyFeature
    {
        /// <summary>
        /// This constructor is protected internal because instances come from
        /// RodThicknessBuilder.Commit and not from direct construction.
        /// </summary>
        protected internal RodThickness()
        {
        }

        /// <summary>
        /// Called by the library so the BodyFeature base can finish setting up after the object is
        /// constructed.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
