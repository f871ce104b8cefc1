/*
 * Declares the attribute-based kind of search term, which adds nothing to SearchTerm beyond
 * construction and initialization.
 */
namespace NXOpen.Assemblies {
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Geom;



    public class AttributeSearchTerm : SearchTerm {
        protected internal AttributeSearchTerm() {
        }

        internal void initialize () {
            base.initialize();
        }
    }
}
