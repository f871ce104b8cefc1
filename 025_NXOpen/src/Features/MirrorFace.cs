/*
 * Gives the mirror-face feature a managed type derived from BodyFeature. It adds no members, and
 * initialize only forwards to the base, so all behavior is inherited.
 */
namespace NXOpen.Features
{
/// <summary>
///  Represents a mirror face feature.
/// 
///  <para>
///  To obtain an instance of this class, refer to <see cref="NXOpen.Features.MirrorFaceBuilder">MirrorFaceBuilder</see>
///  </para>
/// </summary>
    public class MirrorFace : NXOpen.Features.BodyFeature
    {
        /// <summary>
        ///  Constructor is protected to allow inheritance, but should not be used directly
        /// </summary>
        protected internal MirrorFace () {}

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
