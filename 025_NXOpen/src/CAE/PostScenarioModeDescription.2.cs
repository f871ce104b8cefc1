using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Structure representing mode information for the results load case.
    /// </summary>
    [Serializable]
    public struct PostScenarioModeDescription
    {
        ///<summary>
        /// Mode number
        /// </summary>
        public int Number;

        ///<summary>
        /// Mode frequency
        /// </summary>
        public double Frequency;

        /// <exclude/>
        public override string ToString()
        {
            // Produces text such as "[Number=3,Frequency=12.5]"; Frequency is formatted with the
            // current culture.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("[");
            sb.Append("Number=");
            sb.Append(Number);
            sb.Append(",Frequency=");
            sb.Append(Frequency);
            sb.Append("]");

            return sb.ToString();
        }

        /// <summary>
        /// Constructor for PostScenarioModeDescription.
        /// Ex: PostScenarioModeDescription description = new PostScenarioModeDescription(Number, Frequency);
        /// The following are the members of the PostScenarioModeDescription class and an explanation of their use.
        /// <para><paramref name="Number"/>: (int) Mode number</para>
        /// <para><paramref name="Frequency"/>: (double) Mode frequency</para>
        /// </summary>
        public PostScenarioModeDescription(int Number, double Frequency)
        {
            // Both fields are plain values with no range check, so any number or frequency is
            // accepted.
            this.Number = Number;
            this.Frequency = Frequency;
        }
    }
}
