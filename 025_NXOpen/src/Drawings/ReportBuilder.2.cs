/*
 * Declares a drafting Builder subtype that adds no properties or methods; it only forwards
 * initialization to Builder and blocks public construction.
 */
using NXOpen;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Preferences;

namespace NXOpen.Drawings
{
    using NXOpen;
    public class ReportBuilder : NXOpen.Drawings.Builder
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ReportBuilder()
            : base()
        {
            /*
             * Protected blocked constructor for type ReportBuilder
             */
            ;// Trivial Implementation!
        }
    }
}
