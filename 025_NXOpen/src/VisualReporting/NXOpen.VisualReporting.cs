namespace NXOpen.VisualReporting
{
    /// <summary>
    /// Holds no members; it exists only as a type inside the namespace.
    /// </summary>
    internal class NamespaceDoc
    {
    }

    /// <summary>
    /// <para>
    /// The Classifier class represents a classifier in NX Visual Reporting. Some examples of classifiers  are ratings and risk.
    /// A classifier is created and configured using the <see cref="NXOpen.VisualReporting.ClassifierBuilder" />. 
    /// Note: This version (V1) of the customer editable API for Visual Reporting is only supporting Teamcenter programmatically as backend to store reports: 
    /// therefore is needed -a Teamcenter Rich Client is installed 
    /// -a license for Vis Reporting is checked out from Teamcenter Rich Client
    /// -environment settings of customer editable API for Visual reporting (see "Customer Editable API")
    ///  are defined in the corresponding environment variables.
    /// </para> 
    /// <para>
    /// Created in NX1923.0.0.
    /// </para> 
    /// </summary>
    public class Classifier : NXObject
    {
#region Summary
        /// <summary>
        /// This enumeration specifies whether to group the fact occurrences
        /// automatically or manually or a semi-automatic combination of both.
        ///
        /// </summary>
        ///
        /// <remarks> For semi-automatic grouping, the only way to group the fact
        /// occurrences is to define a number of groups to be created automatically.
        /// An example of manual grouping is rating where you can define exact terms
        /// for each rating category, such as "very bad", "bad", "fair", "good" and "very good".
        ///
        /// </remarks>
        /// 
        public enum GroupingMethodOption
        {
            /// <summary>
            /// Group manually
            /// </summary>
            Manual,
            /// <summary>
            /// Automatically group occurrences
            /// </summary>
            Automatic,
            /// <summary>
            /// Semi-automatic grouping
            /// </summary>
            SemiAutomatic
        }

        /// <summary>
        /// This enumeration specifies what type to use as grouping method in
        /// a semi-autmattic grouping. 
        ///
        /// </summary>
        /// 
        public enum RangeMethodOption
        {
            /// <summary>
            /// Use a number to specify the groups.
            /// </summary>
            Number,
            /// <summary>
            /// Use a percentage to specify the groups.
            /// </summary>
            Percentage
        }

        /// <summary>
        /// This enumeration specifies the time interval to use when grouping properties
        /// of type date. The values are just strings describing the different
        /// choices. Day means that all dates are analyzed by day and then split into
        /// date groups.
        ///
        /// </summary>
        /// 
        public enum DateGroupMethodOption
        {
            /// <summary>
            /// Group rows for a day
            /// </summary>
            Day,
            /// <summary>
            /// Group rows for a week
            /// </summary>
            Week,
            /// <summary>
            /// Group rows for a month
            /// </summary>
            Month,
            /// <summary>
            /// Group rows for a year
            /// </summary>
            Year
        }

        /// <summary>
        /// This enumeration specifies the various classifier types.
        ///
        /// </summary>
        /// 
        public enum TypeOption
        {
            /// <summary>
            /// Simple property-based classifier
            /// </summary>
            Simple,
            /// <summary>
            /// Value-based classifier
            /// </summary>
            Value,
            /// <summary>
            /// Range-based classifier
            /// </summary>
            Range
        }
#endregion
        /// <summary>
        /// Constructs an empty instance.
        /// Use this constructor if you want do initialize the tag separately
        ///
        /// </summary>
        protected internal Classifier()
        {
        }

        /// <summary>
        /// Runs the base initialization only; this class adds no state of its own beyond what
        /// NXObject sets up.
        /// </summary>
        internal void initialize()
        {
            // The base call must stay, since without it the inherited object state would not be
            // prepared for a Classifier built with the empty constructor.
            base.initialize();
        }
    }
}
