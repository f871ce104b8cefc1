namespace NXOpen.Features
{

    /// <summary>
    ///  
    ///      Represents a <see cref="NXOpen.Features.SketchFitCurveBuilder" />.
    ///      
    ///  
    /// <para>
    ///       Created in NX5.0.0.
    ///       </para>
    ///     
    /// </summary>

    public class SketchFitCurveBuilder : FitCurveBuilder
    {
        /// <summary>
        /// Adds no members of its own; all behaviour comes from FitCurveBuilder.
        /// </summary>
        protected internal SketchFitCurveBuilder ()
        {
        }

        internal new void initialize ()
        {
            base.initialize();
        }
    }
}
