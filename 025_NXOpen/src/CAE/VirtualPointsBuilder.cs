/*
 * Two serializable value records pair a node index with degree-of-freedom data: DofTerm adds a
 * component number and a double coefficient, and ComponentDofsTerm adds one ComponentDofs integer.
 * Neither validates its fields, so any int, including negatives, is stored as given.
 */
using System;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    [Serializable()]
    public struct DofTerm
    {
        public int NodeIndex;
        public int DofComponent;
        public double Coefficient;
        /// <summary>
        /// Builds bracketed field=value pairs: new DofTerm(3, 2, 0.5) gives
        /// [NodeIndex=3,DofComponent=2,Coefficient=0.5] in a culture whose decimal separator is a
        /// period.
        /// </summary>
        public override string ToString()
        {
            StringBuilder dataValue = new StringBuilder();
            dataValue.Append("[");
            dataValue.Append("NodeIndex=");
            dataValue.Append(NodeIndex);
            dataValue.Append(",DofComponent=");
            dataValue.Append(DofComponent);
            dataValue.Append(",Coefficient=");
            dataValue.Append(Coefficient);
            dataValue.Append("]");
            return dataValue.ToString();
        }
        public DofTerm(int NodeIndex, int DofComponent, double Coefficient)
        {
            this.NodeIndex = NodeIndex;
            this.DofComponent = DofComponent;
            this.Coefficient = Coefficient;
        }
    }
    [Serializable()]
    public struct ComponentDofsTerm
    {
        public int NodeIndex;
        public int ComponentDofs;
        public override string ToString()
        {
            StringBuilder dataValue = new StringBuilder();
            dataValue.Append("[");
            dataValue.Append("NodeIndex=");
            dataValue.Append(NodeIndex);
            dataValue.Append(",ComponentDofs=");
            dataValue.Append(ComponentDofs);
            dataValue.Append("]");
            return dataValue.ToString();
        }
        /// <summary>
        /// Parameter names match the field names, so this. is needed to assign the fields rather
        /// than the parameters.
        /// </summary>
        public ComponentDofsTerm(int NodeIndex, int ComponentDofs)
        {
            this.NodeIndex = NodeIndex;
            this.ComponentDofs = ComponentDofs;
        }
    }
}
