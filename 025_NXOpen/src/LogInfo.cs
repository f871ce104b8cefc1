/*
 * Defines LogInfo, a serializable value pair that links a tagged object with a log message. It has
 * a constructor that sets both fields and a ToString for display.
 */
namespace NXOpen
{
namespace Weld
{
    /// <summary>Log struct </summary>
    [System.Serializable]
    public struct LogInfo
    {
        /// <summary>
        /// Entity
        /// </summary>
        public NXOpen.TaggedObject Entity;
        /// <summary>
        /// LogMessage
        /// </summary>
        public string LogMessage;

        /// <summary>
        /// Creates a readable string for the LogInfo object.
        /// </summary>
        /// <returns>a string representation of a LogInfo object</returns>
        public override string ToString()
        {
            // Builds "[Entity=…,LogMessage=…]", with Append(object) using Entity's own ToString. A
            // null Entity or LogMessage appends nothing, so two nulls give
            // "[Entity=,LogMessage=]".
            System.Text.StringBuilder buffer = new System.Text.StringBuilder();
            buffer.Append("[");
            buffer.Append("Entity=");
            buffer.Append(Entity);
            buffer.Append(",LogMessage=");
            buffer.Append(LogMessage);
            buffer.Append("]");
            return buffer.ToString();
        }

        /// <summary>
        /// Constructor for the LogInfo struct.
        /// </summary>
        public LogInfo(NXOpen.TaggedObject Entity, string LogMessage)
        {
            // Both fields are stored exactly as given, with no null checks, and the constructor
            // assigns every field of the struct.
            this.Entity = Entity;
            this.LogMessage = LogMessage;
        }
    };
} // End of namespace Weld
} // End of namespace NXOpen
