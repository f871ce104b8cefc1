/*
 * Pairs a feed value with its unit as a serializable value type and renders them as a bracketed
 * string; the CAM motion structs embed it as their Feedrate field.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Security;
    using System.Text;

    [Serializable]
    public struct CamOperationFeedContentType
    {
        public double Value;
        public CamOperationFeedUnitType Unit;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("Value=");
            // Append(double) uses the current culture, so 12.5 may print as 12,5.
            sb.Append(Value);
            sb.Append(",Unit=");
            sb.Append(Unit.ToString());
            sb.Append("]");
            return sb.ToString();
        }

        public CamOperationFeedContentType(double Value, CamOperationFeedUnitType Unit)
        {
            this.Value = Value;
            this.Unit = Unit;
        }
    }
}
