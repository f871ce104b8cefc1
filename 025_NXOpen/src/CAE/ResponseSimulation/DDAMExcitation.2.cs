using System.IO;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// DDAM excitation.
    /// </summary>
    public class DDAMExcitation : Excitation
    {
        /// <summary>
        /// Represents the two definition options: By File or Input Manually.
        /// </summary>
        public enum CoefficientDefinitionType
        {
            /// <summary>
            /// By File
            /// </summary>
            ByFile = 0,

            /// <summary>
            /// Input Manually
            /// </summary>
            InputManually = 1
        };

        /// <summary>
        /// Represents the three loading directions: Vertical, Athwartship or Fore/Aft.
        /// </summary>
        public enum LoadingType
        {
            /// <summary>
            /// Vertical
            /// </summary>
            Vertical = 0,

            /// <summary>
            /// Athwartship
            /// </summary>
            Athwartship = 1,

            /// <summary>
            /// Fore/Aft
            /// </summary>
            ForeAndAft = 2
        };

        /// <summary>
        /// Represents the three DDAM shock mounting types: Hull, Duck and Plating mounted.
        /// </summary>
        public enum MountingType
        {
            /// <summary>
            /// Hull
            /// </summary>
            Hull = 0,

            /// <summary>
            /// Duck
            /// </summary>
            Duck = 1,

            /// <summary>
            /// Shell Plating
            /// </summary>
            ShellPlating = 2
        };

        /// <summary>
        /// Represents the two DDAM response types: Elastic or Elastic-Plastic.
        /// </summary>
        public enum ResponseType
        {
            /// <summary>
            /// Elastic
            /// </summary>
            Elastic = 0,

            /// <summary>
            /// Elastic Plastic
            /// </summary>
            ElasticPlastic = 1
        };

        /// <summary>
        /// Represents the two DDAM ship loading types: Surface or Submarine.
        /// </summary>
        public enum ShipType
        {
            /// <summary>
            /// Surface
            /// </summary>
            Surface = 0,

            /// <summary>
            /// Submarine
            /// </summary>
            Submarine = 1
        };

        /// <summary>
        /// This type only defines enums shared by the DDAM builder and component data, and it adds
        /// no native calls of its own.
        /// </summary>
        protected internal DDAMExcitation() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
