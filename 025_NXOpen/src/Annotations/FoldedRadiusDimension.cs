using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    /// <para>Represents a folded Radius dimension.<br /> 
    /// </para> 
    /// </summary>
    public class FoldedRadiusDimension : BaseFoldedRadiusDimension
    {
        /// <summary>
        /// Created only through the object manager, so the constructor is not public.
        /// </summary>
        protected internal FoldedRadiusDimension () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
