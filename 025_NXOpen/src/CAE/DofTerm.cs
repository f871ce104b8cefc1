/*
 * Pairs a node index and a DOF component with a double coefficient in a serializable value type
 * whose text form lists all three fields in declaration order.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Text;

    [Serializable]
    public struct DofTerm
    {
        public int NodeIndex;
        public int DofComponent;
        public double Coefficient;
        /// <summary>
        /// For NodeIndex 2, DofComponent 3 and Coefficient 0.5 this yields
        /// [NodeIndex=2,DofComponent=3,Coefficient=0.5]; the double goes through
        /// StringBuilder.Append, so it is formatted with the current culture's number format.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("NodeIndex=");
            builder.Append(this.NodeIndex);
            builder.Append(",DofComponent=");
            builder.Append(this.DofComponent);
            builder.Append(",Coefficient=");
            builder.Append(this.Coefficient);
            builder.Append("]");
            return builder.ToString();
        }

        public DofTerm(int NodeIndex, int DofComponent, double Coefficient)
        {
            this.NodeIndex = NodeIndex;
            this.DofComponent = DofComponent;
            this.Coefficient = Coefficient;
        }
    }
}
