using NXOpen;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Weld.PointMarkPoint"/> builder
    /// </summary>
    /// <remarks>
    /// To create a concrete instance of this class, use <see cref="NXOpen.Weld.PointMarkBuilder.NewPointsOverride"/>.
    /// <para>
    /// Created in NX1847.0.0.
    /// </para>
    /// </remarks>
    public class PointMarkPointBuilder : NXOpen.Weld.JointmarkPointsBuilder
    {
        /// <summary>
        /// Obtained only through PointMarkBuilder.NewPointsOverride.
        /// </summary>
        protected internal PointMarkPointBuilder()
        {
        }

        internal void initialize()
        {
            // Adds no state of its own beyond JointmarkPointsBuilder.
            base.initialize();
        }
    }
}
