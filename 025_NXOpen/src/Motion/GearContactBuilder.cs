/*
 * Declares the option sets for gear contact properties as nested enums of a builder that adds no
 * native calls of its own: stiffness source, calculation method, bulk compliance and local
 * compliance. Reading and writing properties comes from EntityPropTableBuilder. The enum values
 * are implicit integers that count from zero in declaration order. For example,
 * CalculationMethod.Advanced is 4 and BevelHypoidAnalytical is 7, so inserting or reordering
 * members shifts the number of every later member.
 */
using System.Runtime;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.GearContactBuilder">GearContactBuilder</see>.
    /// <para>
    /// Use <see cref="NXOpen.Motion.GearContactCollection.CreateGearContactBuilder">CreateGearContactBuilder</see> method for the creation of the builder.
    /// </para>
    /// </summary>
    public class GearContactBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// Protected internal, so callers get instances through GearContactCollection, whose create
        /// methods cast the object that NXObjectManager.Get returns.
        /// </summary>
        protected internal GearContactBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this builder holds no state
        /// of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Specifies a stiffness type.
        /// </summary>
        public enum StiffnessType
        {
            /// <summary>
            /// Expression object.
            /// </summary>
            Expression,
            /// <summary>
            /// Profile 2D.
            /// </summary>
            Profile2D,
        }

        /// <summary>
        /// Specifies a calculation method.
        /// </summary>
        public enum CalculationMethod
        {
            /// <summary>
            /// ISO CONSTANT.
            /// </summary>
            StandardISOConstant,
            /// <summary>
            /// ISO TRANSMISSION ERROR.
            /// </summary>
            StandardISOTransmissionError,
            /// <summary>
            /// USER DEFINED.
            /// </summary>
            StandardUserDefined,
            /// <summary>
            /// USER DEFINED TRANSMISSION ERROR.
            /// </summary>
            StandardUserDefinedTransmissionError,
            /// <summary>
            /// ADVANCED.
            /// </summary>
            Advanced,
            /// <summary>
            /// ANALYTICAL ISO CAI.
            /// </summary>
            AnalyticalISOCAI,
            /// <summary>
            /// BEVEL HYPOID ADVANCED.
            /// </summary>
            BevelHypoidAdvanced,
            /// <summary>
            /// BEVEL HYPOID ANALYTICAL.
            /// </summary>
            BevelHypoidAnalytical,
        }

        /// <summary>
        /// Specifies a type of bulk compliance.
        /// </summary>
        public enum BulkCompliance
        {
            /// <summary>
            /// Empirical.
            /// </summary>
            Empirical,
            /// <summary>
            /// From FE Preprocessor.
            /// </summary>
            FromFEPreprocessor,
        }

        /// <summary>
        /// Specifies a local compliance type.
        /// </summary>
        public enum LocalComplianceType
        {
            /// <summary>
            /// Dry contact case.
            /// </summary>
            Dry,
        }

    }
}
