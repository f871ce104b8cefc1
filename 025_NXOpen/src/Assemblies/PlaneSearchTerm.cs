/*
 * Declares a search term whose only addition to SearchTerm is the PlaneOverlapLogicType enum of
 * five plane relations, with no native calls of its own.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class PlaneSearchTerm : SearchTerm
    {
        // enum members
        public enum PlaneOverlapLogicType
        {
            Above,
            Below,
            Intersects,
            AboveOrIntersects,
            BelowOrIntersects
        };

        // class members
        protected internal PlaneSearchTerm () {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
