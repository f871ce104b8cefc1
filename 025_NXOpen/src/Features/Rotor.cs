using NXOpen;
using NXOpen.Drawings;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Layer;
namespace NXOpen.Features
{
    ///<summary>
    ///app:Represents the <see cref="NXOpen.Features.Rotor"/> feature (see <a href="#~NXOpen~Features~Rotor" title="app:Represents the <see cref="NXOpen.Features.Rotor"/> feature">NXOpen.Features.Rotor</a>)
    ///<para>
    ///Created by <code>NXOpen::Features::RotorBuilder::Commit</code>  (see <a href="#~NXOpen~Features~RotorBuilder~Commit" title="app:Commit the builder">NXOpen.Features.RotorBuilder.Commit</a>)
    ///</para>
    ///</summary>
    
    ///<remarks>
    ///To create an instance of this class, use <see cref="NXOpen.Features.RotorBuilder.Commit"/> (see <a href="#~NXOpen~Features~RotorBuilder~Commit" title="app:Commit the builder">NXOpen.Features.RotorBuilder.Commit</a>) 
    /// 
    ///</remarks>
    
    ///<classentry eaLBM='false'/>
    ///<classentry isclass='true'/>
    ///  Superclass: NXOpen.Features.BodyFeature
    ///  Subclasses:
    public class Rotor : BodyFeature
    {
        /// <summary>
        /// Instances come from RotorBuilder.Commit, so this constructor is only reachable from
        /// within the library.
        /// </summary>
        protected internal Rotor()
        {
        }

        /// <summary>
        /// This method runs the BodyFeature base setup once construction is complete.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
