namespace NXOpen.Display
{
    /// <summary>
    /// Holds only the enums describing section option values; the instance carries no state of its
    /// own.
    /// </summary>
    public class DynamicSectionTypes : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Do not invoke.  Post construction initialization.
        /// </summary>
        internal void initialize()
        {
            // Kept so instances created remotely get the base initialisation.
            base.initialize();
        }
        /// <summary>
        /// Public, unlike the other classes in this namespace, so instances can be created
        /// directly.
        /// </summary>
        public DynamicSectionTypes()
        {
        }
        /// <summary>
        /// Dynamic Section Types Active Plane.
        /// </summary>
        public enum ActivePlane
        {
            /// <summary>
            ///Primary
            /// </summary>
            Primary,
            /// <summary>
            ///Secondary
            /// </summary>
            Secondary
        }
        /// <summary>
        /// Dynamic Section Axis Types
        /// </summary>
        public enum Axis
        {
            /// <summary>
            ///No axis
            /// </summary>
            None,
            /// <summary>
            ///X-axis
            /// </summary>
            X,
            /// <summary>
            ///Y-axis
            /// </summary>
            Y,
            /// <summary>
            ///Z-axis
            /// </summary>
            Z
        }
        /// <summary>
        /// Dynamic Section Types Cap Color Options
        /// </summary>
        public enum CapColorOption
        {
            /// <summary>
            ///Cap color of the body intersected with section
            /// </summary>
            Body,
            /// <summary>
            ///Any other color
            /// </summary>
            Any
        }
        /// <summary>
        /// Dynamic Section Clip Types
        /// </summary>
        public enum Clip
        {
            /// <summary>
            ///section
            /// </summary>
            Section,
            /// <summary>
            ///slice
            /// </summary>
            Slice
        }
        /// <summary>
        /// Dynamic Section Types Coordinate System
        /// </summary>
        public enum CoordinateSystem
        {
            /// <summary>
            ///Absolute Coordinate system
            /// </summary>
            Absolute,
            /// <summary>
            ///WCS
            /// </summary>
            Wcs
        }
        /// <summary>
        /// Dynamic Section Types Curve Color Options
        /// </summary>
        public enum CurveColorOption
        {
            /// <summary>
            ///Curve color of the body intersected with section
            /// </summary>
            Body,
            /// <summary>
            ///Any other color
            /// </summary>
            Any
        }
        /// <summary>
        /// Defines the possible section types
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// One cutting plane.
            /// </summary>
            OnePlane,
            /// <summary>
            /// Two parallel planes bounding the visible region.
            /// </summary>
            TwoParallelPlanes,
            /// <summary>
            /// A box of planes enclosing the region.
            /// </summary>
            Box
        }
    }
}
