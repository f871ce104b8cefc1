/*
 * Holds a node index paired with an integer component-DOF value as a serializable value type, and
 * can format both fields as one bracketed name=value string.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Text;

    [Serializable]
    public struct ComponentDofsTerm
    {
        public int NodeIndex;
        public int ComponentDofs;
        /// <summary>
        /// For NodeIndex 4 and ComponentDofs 7 the result is [NodeIndex=4,ComponentDofs=7].
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("NodeIndex=");
            builder.Append(this.NodeIndex);
            builder.Append(",ComponentDofs=");
            builder.Append(this.ComponentDofs);
            builder.Append("]");
            return builder.ToString();
        }

        public ComponentDofsTerm(int NodeIndex, int ComponentDofs)
        {
            this.NodeIndex = NodeIndex;
            this.ComponentDofs = ComponentDofs;
        }
    }
}
