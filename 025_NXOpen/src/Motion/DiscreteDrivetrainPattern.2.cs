namespace NXOpen.Motion
{
    /// <summary>
    /// Represents <c>DiscreteDrivetrainPattern</c> node instance in an <c>NXOpen.Part</c>
    /// </summary>
    /// <remarks>
    /// To create or edit an instance of this class, use <c>DiscreteDrivetrainPatternBuilder</c>.
    /// <para>To obtain an instance of this class, refer to <see cref="N:NXOpen.Motion">Motion</see>
    /// </para><para>
    /// Created in NX8.0.0.
    /// </para>
    /// <para>License requirements: None</para>
    /// </remarks>
    public class DiscreteDrivetrainPattern : MotionObject
    {
        /// <summary>
        /// Adds nothing beyond the MotionObject setup; all editing goes through
        /// DiscreteDrivetrainPatternBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public; instances are obtained from the library, never built by callers.
        /// </summary>
        protected internal DiscreteDrivetrainPattern() : base()
        {
        }
    }
}
