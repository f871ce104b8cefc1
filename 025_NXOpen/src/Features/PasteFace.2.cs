using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///<summary>Represents the using the Paste Face feature in Modeling to replace the selected target face geometry with the corresponding tool body face geometry.
    ///Created by <see cref = "NXOpen::Features::PasteFaceBuilder.Commit" />  <para>Disposal of an instance of this class must be performed by calling its <c>Destroy</c> method.</para></summary>
    public class PasteFace : NXOpen.Features.CombineBodyFeature
    {
        /// <summary>
        /// Instances come from the native side through the object manager, so the constructor takes
        /// no arguments and is not public.
        /// </summary>
        protected internal PasteFace () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
