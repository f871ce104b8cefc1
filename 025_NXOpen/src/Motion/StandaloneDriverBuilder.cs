/*
 * Builder for standalone drivers that takes table handling from EntityPropTableBuilder and
 * declares the rotation and speed-sweep data option sets.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents a NX StandaloneDriverBuilder
    /// </summary>
    public class StandaloneDriverBuilder : EntityPropTableBuilder
    {
        protected internal StandaloneDriverBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Values start at 0 in declaration order, so SpeedSweepDiscrete is 0 and
        /// SpeedSweepContinuous is 1.
        /// </summary>
        public enum RotationType
        {
            SpeedSweepDiscrete,
            SpeedSweepContinuous,
        }
        public enum SpeedSweepRotationDataType
        {
            Rotation,
            Time,
        }
    }
}
