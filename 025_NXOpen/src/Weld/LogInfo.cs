using System;
using System.Text;
namespace NXOpen.Weld
{
    /// <summary>
    /// Serializable as a value type; Entity must also be serializable for this to succeed at run
    /// time.
    /// </summary>
    [Serializable]
    public struct LogInfo
    {
        public NXOpen.TaggedObject Entity;
        public string LogMessage;
        /// <summary>
        /// Returns string representation of <see cref="LogInfo"/> object.
        /// </summary>
        /// <returns> String representation of <see cref="LogInfo"/> object. </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("Entity=");
            // A null Entity or LogMessage appends nothing, so the output shows "Entity=" or
            // "LogMessage=" with an empty value.
            sb.Append(Entity);
            sb.Append(",LogMessage=");
            sb.Append(LogMessage);
            sb.Append("]");
            return sb.ToString();
        }
        /// <summary>
        /// Parameter names match the field names, so this. qualification is needed to assign the
        /// fields.
        /// </summary>
        public LogInfo(NXOpen.TaggedObject Entity, string LogMessage)
        {
            this.Entity = Entity;
            this.LogMessage = LogMessage;
        }
    }
}
