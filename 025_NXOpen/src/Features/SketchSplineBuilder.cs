namespace NXOpen.Features
{

    /// <summary>
    ///  
    ///     Represents a <see cref="NXOpen.Features.SketchSplineBuilder" />, a <see cref="NXOpen.StudioSplineBuilderEx" />
    ///     and a <see cref="NXOpen.StudioSplineBuilder" /> all
    ///     in one.
    ///     
    /// </summary>

    public class SketchSplineBuilder : StudioSplineBuilderEx
    {
        /// <summary>
        /// Adds no members of its own; all behaviour comes from StudioSplineBuilderEx.
        /// </summary>
        protected internal SketchSplineBuilder ()
        {
        }

        internal new void initialize ()
        {
            base.initialize();
        }
    }
}
