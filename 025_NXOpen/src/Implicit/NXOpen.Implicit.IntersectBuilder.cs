/*
 * Declares the builder that CreateIntersectBuilder returns; all its settings come from
 * BooleanBuilder, and initialize only forwards to it.
 */
namespace NXOpen.Implicit
{
    /// <summary>
    ///  Represents an <see cref="NXOpen.Implicit.Intersect" /> builder.
    /// </summary>
    public class IntersectBuilder : BooleanBuilder
    {
        // @cond private
        protected internal IntersectBuilder()
        {
        }
        // @endcond


        // @cond internal
        internal void initialize()
        {
            base.initialize();
        }
        // @endcond
    }
}
