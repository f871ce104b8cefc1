/*
 * Pairs a mode number with its frequency as a serializable value type. The constructor sets both
 * fields, and ToString writes them as a bracketed debug string. No link between Number and
 * Frequency is enforced, so any combination of values can be stored.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    /// <para>
    /// Structure defining mode number and frequency selection for a post object.
    /// </para>
    /// </summary>
    [System.Serializable()]
    public struct PostScenarioModeDescription
    {
        /// <summary>
        /// <para>Mode number.
        /// </para>
        /// </summary>
        public int Number;
        
        /// <summary>
        /// <para>Value of frequency.
        /// </para>
        /// </summary>
        public double Frequency;
        
        /// <summary>
        /// This function is meant for debugging purpose only, do not rely on it in release code. Requires obj != null
        /// </summary>
        /// <returns>Internal representation of the object, decipherable</returns>
        public override string ToString()
        {
            // Formats the fields with StringBuilder.Append, so the double uses the current
            // culture. For Number = 3 and Frequency = 12.5 under an invariant-style culture, the
            // text is [Number=3,Frequency=12.5].
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.Append("[");
            result.Append("Number=");
            result.Append(this.Number);
            result.Append(",Frequency=");
            result.Append(this.Frequency);
            result.Append("]");
            return result.ToString();
        }
        
        /// <summary>
        /// This constructor is used internally to directly initialize a struct. Requires obj != null, on struct fiels should be packed with value 8
        /// </summary>
        /// <param name="Number">Initializing value for Number</param>
        /// <param name="Frequency">Initializing value for Frequency</param>
        public PostScenarioModeDescription(int Number, double Frequency)
        {
            // Both values are stored exactly as given; no range check is applied to the mode
            // number or the frequency.
            this.Number = Number;
            this.Frequency = Frequency;
        }
    }
}
