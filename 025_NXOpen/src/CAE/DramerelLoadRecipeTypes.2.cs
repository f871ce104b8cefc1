using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds only the enums that describe how a load recipe reads, interprets and maps its
    /// measurement data; it carries no native state of its own beyond what the base class sets up.
    /// </summary>
    public class DramerelLoadRecipeTypes : NXRemotableObject
    {
        /// <summary>
        /// Hides the base initializer so this wrapper is set up through the same path as other
        /// remotable objects; it adds nothing of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public DramerelLoadRecipeTypes()
        {
        }

        /// <summary>
        /// The input data types
        /// </summary>
        public enum DataTypes
        {
            /// <summary>
            /// Defines the value at the measurement index as the value of the load at that point in time.
            /// </summary>
            TimeData,
            /// <summary>
            /// Assume that the measurements are a discretized spectrum with the value at the index interpreted as the
            /// frequency bin magnitude.
            /// </summary>
            FrequencyTormero,
            /// <summary>
            /// Waterfall of time data.
            /// </summary>
            WaterfallofTimeData,
            /// <summary>
            /// Waterfall of frequency tormero.
            /// </summary>
            WaterfallofFrequencyTormero,
            /// <summary>
            /// Order cut data.
            /// </summary>
            OrderCut
        };

        /// <summary>
        /// The source handling types
        /// </summary>
        public enum LoadConditionHandling
        {
            /// <summary>
            /// All measurement sources will be mapped to a single load condition.
            /// </summary>
            Single,
            /// <summary>
            /// Every measurement source will be resulting in a separate, unique load condition.
            /// </summary>
            PerDataSource
        };

        /// <summary>
        /// The mapping options
        /// </summary>
        public enum MappingTypes
        {
            /// <summary>
            /// Defines the list of nodes and the intended load directions which each measurement should be assigned to.
            /// </summary>
            UserDefined,
            /// <summary>
            /// The mapping is read from a file.
            /// </summary>
            FileBased
        };
    }
}
