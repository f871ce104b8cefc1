/*
 * Gives the mirror-curve feature its own managed type. It adds nothing to Feature, and initialize
 * only forwards to the base, so every behavior comes from inherited members.
 */
namespace NXOpen.Features
{
/// <summary>
///  Represents a mirror curve feature.
/// 
///  <para>
///  To obtain an instance of this class, refer to <see cref="NXOpen.Features.MirrorCurveBuilder">MirrorCurveBuilder</see>
///  </para>
/// </summary>
    public class MirrorCurve : NXOpen.Features.Feature
    {
        /// <summary>
        ///  Constructor is protected to allow inheritance, but should not be used directly
        /// </summary>
        protected internal MirrorCurve () {}

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
