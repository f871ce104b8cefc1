/*
 * Declares the box-based search term type together with a nested enum of five overlap relations.
 */
namespace NXOpen.Assemblies {
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Geom;



    public class BoxSearchTerm : SearchTerm {
        
        /// <summary>
        /// With no explicit values, Inside is 0 and OutsideOrIntersects is 4.
        /// </summary>
        public enum BoxOverlapLogicType {
            Inside,
            Outside,
            Intersects,
            InsideOrIntersects,
            OutsideOrIntersects
        }

        protected internal BoxSearchTerm() {
        }

        internal void initialize () {
            base.initialize();
        }
    }
}
