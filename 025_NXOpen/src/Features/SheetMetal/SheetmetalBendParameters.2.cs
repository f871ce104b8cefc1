using NXOpen;
using NXOpen.Utilities;
using System;


namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Bend parameter for this instance.
    /// </summary>
    [Serializable()]
    public struct SheetmetalBendParameters
    {

        /// <summary>
        /// Inner radius
        /// </summary>
        public double InnerRadius;

        /// <summary>
        /// Neutral factor of bend instance
        /// </summary>
        public double NeutralFactor;

        /// <summary>
        /// Bend angle
        /// </summary>
        public double BendAngle;

        /// <summary>
        /// Bend state
        /// </summary>
        public SheetmetalBendState BendState;

        // Summary:
        //     string representation for debugging
        public override string ToString()
        {
            // Prints the four fields in declaration order, each as Name=value, with the numbers
            // formatted for the current culture, so a comma decimal can blur into the separators.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("[");
            sb.Append("InnerRadius=");
            sb.Append(this.InnerRadius);
            sb.Append(",NeutralFactor=");
            sb.Append(this.NeutralFactor);
            sb.Append(",BendAngle=");
            sb.Append(this.BendAngle);
            sb.Append(",BendState=");
            sb.Append(this.BendState);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
