using NXOpen;

namespace NXOpen.Annotations
{        
    /// <summary>
    /// Represents an PMI folded radius dimension
    /// </summary> 
    public class PmiFoldedRadiusDimension : BaseFoldedRadiusDimension
    {
        /// <summary>
        /// Adds nothing to BaseFoldedRadiusDimension; it exists so the PMI kind has its own managed
        /// type.
        /// </summary>
        protected internal PmiFoldedRadiusDimension () { }

        internal new void initialize()
        {
            base.initialize();
        }


    }
}
