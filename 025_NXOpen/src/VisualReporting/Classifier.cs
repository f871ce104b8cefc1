/*
 * Defines the option sets a report classifier works with: how results are grouped (manual,
 * automatic or semi-automatic), how dates are bucketed, whether ranges are counted by number or by
 * percentage, and which kind of classifier it is. The class adds no behaviour of its own beyond
 * NXObject initialization.
 */
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.VisualReporting
{
    //----------------------------------------------------------------------------
    //  Represents a <c>Classifier</c> object
    //----------------------------------------------------------------------------
    public class Classifier : NXObject
    {
        /// <summary>
        /// Only subclasses or code in this assembly can construct one.
        /// </summary>
        protected internal Classifier()
        {
        }

        /// <summary>
        /// Hides the base method with new and only chains to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        public enum DateGroupMethodOption
        {
            Day = 0,
            Week = 1,
            Month = 2,
            Year = 3
        }
        public enum GroupingMethodOption
        {
            Manual = 0,
            Automatic = 1,
            SemiAutomatic = 2
        }
        public enum RangeMethodOption
        {
            Number = 0,
            Percentage = 1
        }
        public enum TypeOption
        {
            Simple = 0,
            Value = 1,
            Range = 2
        }
    }
}
