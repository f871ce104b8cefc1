/*
 * Gives the mirror feature a managed type derived from BodyFeature. It declares no members of its
 * own, and initialize only forwards to the base class.
 */
namespace NXOpen.Features
{
/// <summary>
///  Represents a mirror feature.
/// 
///  <para>
///  To obtain an instance of this class, refer to <see cref="NXOpen.Features.MirrorBuilder">MirrorBuilder</see>
///  </para>
/// </summary>
    public class MirrorFeature : NXOpen.Features.BodyFeature
    {
        /// <summary>
        ///  Constructor is protected to allow inheritance, but should not be used directly
        /// </summary>
        protected internal MirrorFeature () {}

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
