namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.GearContactBuilder" />.
    /// </summary>
    public class GearContactBuilder : EntityPropTableBuilder
    {
        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GearContactBuilder()
        {
        }

        /// <summary>
        /// This chains to the base initialize; the builder adds only its nested enum types.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// An enumeration type representing the types of sources of bulk compliance.
        /// </summary>
        public enum BulkCompliance
        {
            /// <summary>
            /// Empirical(UsingCoefficientOfRestitution)
            /// </summary>
            Empirical = 0,
            /// <summary>
            /// FromFEPreprocessor
            /// </summary>
            FromFEPreprocessor = 1,
        }

        /// <summary>
        /// Options for imposing local compliance Contact formulations.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// A dry contact does not account for the effect of a
        /// lubricant in force transmission via friction.
        /// </para>
        /// 
        /// </remarks>
        public enum LocalComplianceType
        {
            /// <summary>
            /// no local compliance
            /// </summary>
            Dry = 0,
        }

        /// <summary>
        /// An enumeration type representing the types of contact stiffness.
        /// </summary>
        public enum StiffnessType
        {
            /// <summary>
            /// Directly enter the contact stiffness.
            /// </summary>
            Expression = 0,
            /// <summary>
            /// Use the built-in 2D (x-y) universal contact profile.
            /// </summary>
            Profile2D = 1,
        }

        #endregion
    }
}
