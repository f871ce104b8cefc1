/*
 * Declares an NXObject subtype that adds no members of its own.
 */
namespace NXOpen
{
    public class Decal : NXObject
    {
        internal new void initialize()
        {
            base.initialize();
        }
        protected internal Decal()
        {
        }
    }
}
