using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///<summary>Class representing the Patch Openings feature.
    ///To create object, use <see cref = "NXOpen::Features::PatchOpeningsBuilder" /> .
    ///Created by <see cref = "NXOpen::Features::PatchOpeningsBuilder.Commit" />  <para>Disposal of an instance of this class must be performed by calling its <c>Destroy</c> method.</para></summary>
    public class PatchOpenings : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Unlike PasteFace and Patch, this feature derives from BodyFeature rather than
        /// CombineBodyFeature.
        /// </summary>
        protected internal PatchOpenings () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
