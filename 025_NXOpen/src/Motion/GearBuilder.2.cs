namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.GearBuilder" />
    /// </summary>
    public class GearBuilder : EntityPropTableBuilder
    {
        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GearBuilder()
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
        /// An enumeration type representing the types gear flank dependency.
        /// </summary>
        public enum FlanksDependency
        {
            /// <summary>
            /// no flank dependency - specify both
            /// </summary>
            None = 0,
            /// <summary>
            /// profile is dependent on radial distance
            /// </summary>
            Radial = 1,
            /// <summary>
            /// profile is dependent on axial distance
            /// </summary>
            Axial = 2,
            /// <summary>
            /// Profile is dependent on both axial and radial distance
            /// </summary>
            Both = 3,
        }

        /// <summary>
        /// An enumeration type representing the types of gear geometry.
        /// </summary>
        public enum GeometryType
        {
            /// <summary>
            /// Internal type flank formulation
            /// </summary>
            Internal = 0,
            /// <summary>
            /// External type flank geometry
            /// </summary>
            External = 1,
        }

        /// <summary>
        /// An enumeration type representing the types of gear helix hand direction.
        /// </summary>
        public enum HelixHand
        {
            /// <summary>
            /// gear teeth are rotated counter clockwise as you climb the axis.
            /// </summary>
            Left = 0,
            /// <summary>
            /// gear teeth are rotated clockwise as you climb the axis.
            /// </summary>
            Right = 1,
        }

        #endregion
    }
}
