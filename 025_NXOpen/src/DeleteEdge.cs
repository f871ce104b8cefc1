using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    namespace Features
    {
    /// <summary>
    /// Wraps a native delete-edge feature. It adds no members beyond those of BodyFeature.
    /// </summary>
    public class DeleteEdge : BodyFeature
    {
        /* This constructor is used to wrap native objects. 
           C# clients cannot inherit from this class.*/
        protected internal DeleteEdge() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
    }
}
