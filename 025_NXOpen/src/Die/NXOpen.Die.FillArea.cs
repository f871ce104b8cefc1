/*
 * Declares the managed body-feature type for a fill area; it adds no members of its own and only
 * forwards initialization to BodyFeature through a hiding initialize.
 */
namespace NXOpen.Die
{
    /// <summary>
    /// Represents an NXOpen::Die::FillArea.
    /// 
    /// 
    /// <para>
    /// Added in NX7.0.0. NXOpenDie
    /// </para>
    /// 
    /// 
    /// </summary>
    public class FillArea : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal FillArea()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
