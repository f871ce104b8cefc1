/*
 * Builder for spring dampers that takes its table handling from EntityPropTableBuilder and
 * declares their option sets: application direction, parameter kind, and the joint kinds for the
 * rotational and translational cases.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents a NX SpringDamperBuilder
    /// </summary>
    public class SpringDamperBuilder : EntityPropTableBuilder
    {
        protected internal SpringDamperBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Members take implicit values from 0 in declaration order, so CompressionOnly is 2, and
        /// inserting or reordering a member shifts every later value.
        /// </summary>
        public enum ApplicationDirectionType
        {
            Bidirectional,
            TensionOnly,
            CompressionOnly,
        }
        public enum ParameterType
        {
            Expression,
            Function,
            Profile2d,
            Profile3d,
            ExpressionFunction,
            ExpressionProfile2d,
            ExpressionProfile3d,
        }
        public enum RotationalType
        {
            RevoluteJoint,
            CylindricalJoint,
            ScrewJoint,
            PlanarJoint,
        }
        public enum TranslationalType
        {
            MotionBody,
            SliderJoint,
            CylindricalJoint,
        }
    }
}
