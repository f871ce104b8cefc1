/*
 * Declares a SearchTerm subtype that adds only an enum of box overlap modes, numbered explicitly
 * from 0 to 4.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;

    public class BoxSearchTerm : SearchTerm
    {
        protected internal BoxSearchTerm()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public enum BoxOverlapLogicType
        {
            Inside = 0,
            Outside = 1,
            Intersects = 2,
            InsideOrIntersects = 3,
            OutsideOrIntersects = 4
        }
    }
}
