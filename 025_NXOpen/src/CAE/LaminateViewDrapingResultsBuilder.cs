/*
 * Builder for viewing laminate draping results. Its only member of its own is OuputChoice, which
 * selects Spreadsheet output (0) or Csv output (1, next after Spreadsheet's explicit 0).
 */
using NXOpen;
using NXOpen.Utilities;
using JA = NXOpen.Utilities.JAM;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the view draping results builder
    /// </summary>
    public class LaminateViewDrapingResultsBuilder : Builder
    {
        protected internal LaminateViewDrapingResultsBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base builder's initialization and adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the OuputChoice.
        /// </summary>
        public enum OuputChoice
        {
            /// <summary>
            /// Spreadheet choice
            /// </summary>
            Spreadsheet = 0,

            /// <summary>
            /// CSV choice
            /// </summary>
            Csv
        };

    }
}
