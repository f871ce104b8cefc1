/*
 * Exposes mill text geometry building to scripts with no members beyond those inherited from
 * FeatureGeomBuilder; every setting is reached through inherited members.
 */
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    ///  <para><c>MillTextGeomBuilder</c> is used by <c>MillTextGeom</c> to create and edit mill text geometry.</para>
    /// 
    /// <blockquote class="note"><para> You need to call Commit() method to create the feature or action.
    /// This builder cannot be reused.</para>
    /// </blockquote>
    /// 
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MillTextGeomBuilder : NXOpen.CAM.FeatureGeomBuilder
    {
#region Internals

        protected internal MillTextGeomBuilder() : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize, which it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#endregion
    }
}
