/*
 * Declares an assembly object type with no members beyond construction and base initialization.
 */
namespace NXOpen.Assemblies {
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Geom;



    public class Assembly : NXObject {
        protected internal Assembly() {
        }

        internal void initialize () {
            base.initialize();
        }
    }
}
