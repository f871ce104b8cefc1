/*
 * Managed handle for an eye-definition feature that is produced through EyeDefinitionBuilder. It
 * adds no members of its own beyond the Feature base, so all of its behaviour comes from that
 * base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents an <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a> feature. This feature represents the parent class of a set of vehicle design features used for defining an <a href="#NXOpen_Features_VehicleDesign_Eyellipse">Eye Definition</a>.
    /// <para>To create new instances of this class, use <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder"/>. </para>
    /// <para>For information about creating NX vehicle design features  (Knowledge Fusion and non-Knowledge Fusion), refer to the
    /// <em> Vehicle Design Programming Guide</em>.</para>
    ///<par>For more information about version support for NXOpen.Features.VehicleDesign.Eyellipse, see the Versions Supported page.</par>
    ///<para> Licensing requirements:NX_PACKAGING</para>
    ///</summary>
    public class Eyellipse : Feature
    {
        #region Internal Constructor

        protected internal Eyellipse () {}
        /// <summary>
        /// Only chains to the base initialize, since the class declares no fields.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();

        }
        #endregion

    }
}
