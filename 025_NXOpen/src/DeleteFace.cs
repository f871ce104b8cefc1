using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    namespace Features
    {
    /// <summary>
    /// Wraps a native delete-face feature. It adds no members beyond those of BodyFeature.
    /// </summary>
    public class DeleteFace : BodyFeature
    {
        /* This constructor is used to wrap native objects. 
           C# clients cannot inherit from this class.*/
        protected internal DeleteFace() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
    }
}
