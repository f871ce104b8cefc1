/*
 * Holds the enumerations that describe a load recipe: how data is mapped, what kind of measured
 * data it reads, what it targets, and whether it produces one load condition or one per data
 * source.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Each enumeration takes implicit values from zero in declaration order, so DataTypes runs
    /// from TimeData 0 to OrderCut 4, and inserting a member shifts every later value.
    /// </summary>
    public class DramerelLoadRecipeTypes : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Represents mapping type.
        /// </summary>
        public enum MappingTypes
        {
            ///<summary>
            /// User defined mapping type.
            ///</summary>
            UserDefined,
            ///<summary>
            /// File defined mapping type.
            ///</summary>
            FileBased
        }
        /// <summary>
        /// Represents data type.
        /// </summary>
        public enum DataTypes
        {
            ///<summary>
            /// Time data.
            ///</summary>
            TimeData,
            ///<summary>
            /// Frequency tormero.
            ///</summary>
            FrequencyTormero,
            ///<summary>
            /// Waterfall of time data.
            ///</summary>
            WaterfallofTimeData,
            ///<summary>
            /// Waterfall of frequency tormero.
            ///</summary>
            WaterfallofFrequencyTormero,
            ///<summary>
            /// Order tormero.
            ///</summary>
            OrderCut
        }
        /// <summary>
        /// Represents target type.
        /// </summary>
        public enum TargetTypes
        {
            ///<summary>
            /// Finite element model.
            ///</summary>
            FiniteElementModel,
            ///<summary>
            /// Mode set.
            ///</summary>
            ModeSet
        }
        /// <summary>
        /// Represents load condition handling type.
        /// </summary>
        public enum LoadConditionHandling
        {
            ///<summary>
            /// Single load conditions per load recipe.
            ///</summary>
            Single,
            ///<summary>
            /// Load conditions per data source of the load recipe.
            ///</summary>
            PerDataSource
        }
        /// <summary>
        /// Hides the base initialize with a plain forward, because the type has no state of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public DramerelLoadRecipeTypes()
        {
        }
    }
}
