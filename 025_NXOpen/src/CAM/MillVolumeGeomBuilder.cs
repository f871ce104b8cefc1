/*
 * Builds mill volume geometry using only what MillGeomBuilder provides; it declares no settings of
 * its own.
 */
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    ///  <para><c>MillVolumeGeomBuilder</c> is used by <c>MillVolumeGeom</c> to create and edit mill volume geometry.</para>
    /// 
    /// <blockquote class="note"><para> You need to call Commit() method to create the feature or action.
    /// This builder cannot be reused.</para>
    /// </blockquote>
    /// 
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MillVolumeGeomBuilder : NXOpen.CAM.MillGeomBuilder
    {
#region Internals

        protected internal MillVolumeGeomBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
