using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a diameter dimension.
    /// To create an instance of this class, refer to
    /// @link NXOpen.Annotations.DiameterDimensionBuilder @endlink.
    ///  <para>Created in NX6.0.0.</para> 
    /// <para>
    /// License requirements : pmi_dim_base ("Annotation / 
    /// Dimension / Base") OR  pmi_dim_ckwrk ("Annotation / 
    /// Dimension / Checkmate") OR  drft_dim_2d ("Drafting / 
    /// 2D Dimension") OR  drft_dim_3d ("Drafting / 3D Dimension")
    /// </para>
    /// </summary>

    public class DiameterDimension : BaseDiameterDimension
    {
        /// <summary>
        /// Adds nothing to BaseDiameterDimension. initialize hides the base method with new and
        /// only forwards to it.
        /// </summary>
        protected internal DiameterDimension()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
