namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Motion;
    using NXOpen.Drafting;
    using NXOpen.Assemblies;
    using NXOpen.Annotations;
    using NXOpen.Features;
    using NXOpen.PreferencesClasses;
    using NXOpen.Positioning;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Spring Damper Builder</summary>
    /// <remarks>
    ///  To create an instance of this class, use @link NXOpen::Motion::SpringDamperCollection::CreateSpringDamperBuilder NXOpen::Motion::SpringDamperCollection::CreateSpringDamperBuilder @endlink <br />
    /// 
    ///  @since{NX4.0.0}
    /// </remarks>
    public class SpringDamperBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// Represents the type of motion parameter</summary>
        /// <remarks>
        /// 
        ///  @since{NX4.0.0}
        /// </remarks>
        public enum ParameterType
        {
            /// <summary>
            /// expression
            /// </summary>
            /// <remarks>
            /// 
            ///  @since{NX4.0.0}
            /// </remarks>
            Expression = 0,
            /// <summary>
            /// function wizard
            /// </summary>
            /// <remarks>
            /// 
            ///  @since{NX4.0.0}
            /// </remarks>
            Function = 1,
            /// <summary>
            /// profile 2d
            /// </summary>
            /// <remarks>
            /// 
            ///  @since{NX4.0.0}
            /// </remarks>
            Profile2d = 2,
            /// <summary>
            /// profile 3d
            /// </summary>
            /// <remarks>
            /// 
            ///  @since{NX4.0.0}
            /// </remarks>
            Profile3d = 3,
            /// <summary>
            /// expression for function wizard
            /// </summary>
            /// <remarks>
            /// 
            ///  @since{NX4.0.0}
            /// </remarks>
            ExpressionFunction = 4,
            /// <summary>
            /// expression for 2d profile
            /// </summary>
            /// <remarks>
            /// 
            ///  @since{NX4.0.0}
            /// </remarks>
            ExpressionProfile2d = 5,
            /// <summary>
            /// expression for 3d profile
            /// </summary>
            /// <remarks>
            /// 
            ///  @since{NX4.0.0}
            /// </remarks>
            ExpressionProfile3d = 6,
        }
    
        /// <summary>
        /// The joint in which the spring damper applies</summary>
        /// <remarks>
        /// 
        ///  @since{NX4.0.0}
        /// </remarks>
        public enum TranslationalType
        {
            /// <summary>
            /// Spring, screw, or damper exists between points on the moving bodies.
            /// </summary>
            MotionBody = 0,
            /// <summary>
            /// Prismatic degree of freedom.
            /// </summary>
            SliderJoint = 1,
            /// <summary>
            /// Cylindrical degree of freedom with two translations.
            /// </summary>
            CylindricalJoint = 2,
        }
    
        /// <summary>
        /// Specifies the rotational joint in which the spring damper applies</summary>
        /// <remarks>
        /// 
        ///  @since{NX4.0.0}
        /// </remarks>
        public enum RotationalType
        {
            /// <summary>
            /// Revolute degree of freedom
            /// </summary>
            RevoluteJoint = 0,
            /// <summary>
            /// Cylindrical degree of freedom with two rotations.
            /// </summary>
            CylindricalJoint = 1,
            /// <summary>
            /// Screw degree of freedom with one rotation and one translation
            /// </summary>
            ScrewJoint = 2,
            /// <summary>
            /// Planar degree of freedom with one rotation and two translations
            /// </summary>
            PlanarJoint = 3,
        }
    
        /// <summary>
        /// specifies the direction of the spring damper</summary>
        /// <remarks>
        /// 
        ///  @since{NX4.0.0}
        /// </remarks>
        public enum ApplicationDirectionType
        {
            /// <summary>
            /// Spring damper acts in both the positive and negative directions.
            /// </summary>
            Bidirectional = 0,
            /// <summary>
            /// Spring damper acts in negative direction only.
            /// </summary>
            TensionOnly = 1,
            /// <summary>
            /// Spring damper acts in positive direction only.
            /// </summary>
            CompressionOnly = 2,
        }
    
        /// <summary>
        /// Builders come only from SpringDamperCollection.CreateSpringDamperBuilder, so the
        /// constructor is not public.
        /// </summary>
        protected internal SpringDamperBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
