/*
 * Holds one bend's inner radius, neutral factor, angle and state as public fields and formats them
 * as text.
 */
using System;
using System.Text;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the bend information of a sheet metal bend
    /// </summary>
	[Serializable()]
	public struct SheetmetalBendParameters
	{
        //InnerRadius
        public System.Double InnerRadius;
        //NeutralFactor
        public System.Double NeutralFactor;
        //BendAngle
        public System.Double BendAngle;
        //BendState
        public NXOpen.Features.SheetMetal.SheetmetalBendState BendState;
        /// <summary>
        /// Writes the fields in declaration order inside brackets. For example, radius 2, factor
        /// 0.5 and angle 90 give "[InnerRadius=2,NeutralFactor=0.5,BendAngle=90,BendState=…]". The
        /// doubles are formatted with the current culture, and BendState is written as the enum's
        /// name.
        /// </summary>
        public  override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("InnerRadius=");
            sb.Append(InnerRadius);
            sb.Append(",NeutralFactor=");
            sb.Append(NeutralFactor);
            sb.Append(",BendAngle=");
            sb.Append(BendAngle);
            sb.Append(",BendState=");
            sb.Append(BendState);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
