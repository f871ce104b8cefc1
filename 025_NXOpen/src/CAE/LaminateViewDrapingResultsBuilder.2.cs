/*
 * Declares a builder type whose own member is the OuputChoice enum, which lists spreadsheet and
 * CSV output.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class LaminateViewDrapingResultsBuilder : Builder
    {
        public enum OuputChoice
        {
            Spreadsheet,
            Csv
        }

        
        protected internal LaminateViewDrapingResultsBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
    } 
}
