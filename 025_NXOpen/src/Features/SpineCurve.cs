namespace NXOpen.Features
{
//------------------------------------------------------------------------------
//Represents a Spine Curve feature
//
//<br>To create or edit an instance of this class, use @link NXOpen.Features.SpineCurveBuilder NXOpen.Features.SpineCurveBuilder @endlink 
//------------------------------------------------------------------------------
    public class SpineCurve : CurveFeature
    {
        // package visibility for wrapper classes
        protected internal SpineCurve() {}
        /// <summary>
        /// A curve feature wrapper with no members of its own; it is created or edited through
        /// SpineCurveBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
