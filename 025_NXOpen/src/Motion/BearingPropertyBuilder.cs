/*
 * Declares the bearing property editor, which inherits table editing from EntityPropTableBuilder,
 * and the option sets it uses for bearing type, damping, compliance, microgeometry and reference
 * ring.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class BearingPropertyBuilder : EntityPropTableBuilder
    {
        protected internal BearingPropertyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take implicit values from zero in declaration order, so inserting or reordering
        /// one renumbers those after it.
        /// </summary>
        public enum BearingType
        {
            Standard,
            DeepGrooveBall,
            AngularContactBall,
            ThrustBall,
            CylindricalRoller,
            TaperedRoller
        }

        public enum DiagonalDampingType
        {
            Absolute,
            VariablePercentage,
            ConstantPercentage
        }

        public enum LocalComplianceType
        {
            Dry,
            Wet,
            WetD
        }

        public enum MicrogeometryType
        {
            Profile2d,
            Function
        }

        public enum ReferenceRing
        {
            Inner,
            Outer
        }
    }
}
