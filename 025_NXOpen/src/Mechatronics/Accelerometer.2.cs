namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an accelerometer in a mechatronics concept.
    /// </summary>
    public class Accelerometer : DisplayableObject
    {
        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal Accelerometer()
        {
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        internal void initialize()
        {
            // Holds no managed state; its data is reached through a builder.
            base.initialize();
        }
    }
}
