/*
 * A body feature type with no members beyond an internal constructor and an initialize that
 * forwards to BodyFeature.
 */
namespace NXOpen.Features
{
    /// <summary> Represents a Connect Lattices [2] feature</summary>
    public class ConnectLattices2 : BodyFeature
    {
        /// <summary>
        /// This constructor is intended for internal use only.
        /// </summary>
        protected internal ConnectLattices2() {}
        new internal void initialize()
        {
            base.initialize();
        }
    }
}
