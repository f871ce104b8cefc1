namespace NXOpen.Features
{

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.SmoothCurveString" />
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Features.SmoothCurveStringBuilder" /> </para>
    /// <para> This feature was created in NX4.0.0. </para>

    /// </summary>

    public class SmoothCurveString : Feature
    {
        /// <summary>
        /// Adds no members of its own; it is built and edited through SmoothCurveStringBuilder.
        /// </summary>
        protected internal SmoothCurveString ()
        {
        }

        internal new void initialize ()
        {
            base.initialize();
        }
    }
}
