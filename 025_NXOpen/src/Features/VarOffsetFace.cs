using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a Variational <em>offset face</em> feature.
    ///</summary>
    public class VarOffsetFace : NXOpen.Features.BodyFeature
    { 
        /// <summary>
        /// Created by the library's object manager, so the constructor is not public.
        /// </summary>
        protected internal VarOffsetFace() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
