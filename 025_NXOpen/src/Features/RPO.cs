using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;
using NXOpen.Layer;
namespace NXOpen.Features
{
    ///<summary>
    ///app:Represents the RPO feature <see cref="NXOpen.Features.RPO"/>
    ///<para>
    ///Created by <code>NXOpen::Features::RpoBuilder::Commit</code>  (see <a href="#~NXOpen~Features~RpoBuilder~Commit" title="app:Create the RPO feature object">NXOpen.Features.RpoBuilder.Commit</a>)
    ///</para>
    ///</summary>
    
    ///<remarks>
    ///  (see <a href="#~NXOpen~Features~RpoBuilder~Commit" title="app:Create the RPO feature object">NXOpen.Features.RpoBuilder.Commit</a>)
    /// 
    ///</remarks>
    
    ///<classentry eaLBM='false'/>
    ///<classentry isclass='true'/>
    ///  Superclass: NXOpen.Features.BodyFeature
    ///  Subclasses:
    public class RPO : BodyFeature
    {
        /// <summary>
        /// RPO objects are produced by RpoBuilder.Commit, so this constructor is not public.
        /// </summary>
        protected internal RPO()
        {
        }

        /// <summary>
        /// This method lets the BodyFeature base finish setting up the new object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
