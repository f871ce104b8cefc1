using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    namespace Features
    {
    /// <summary>
    /// Wraps a native delete-curve feature. It adds no members beyond those of BodyFeature.
    /// </summary>
    public class DeleteCurve : BodyFeature
    {
        /* This constructor is used to wrap native objects. 
           C# clients cannot inherit from this class.*/
        protected internal DeleteCurve() { }

        /// <summary>
        /// Runs base initialization so the inherited wrapper state is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
    }
}
