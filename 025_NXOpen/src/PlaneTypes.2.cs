using NXOpen.Utilities;
namespace NXOpen
{
    ///<summary>
    /// Represents the various options regarding the creation of a new Plane
    ///</summary>
    public class PlaneTypes : NXOpen.Utilities.NXRemotableObject
    {
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Public parameterless constructor so the nested enum types can be reached through an
        /// instance when needed.
        /// </summary>
        public PlaneTypes()
        {
        }
        
        /// <summary>
        /// Represents the possible alternates for constructing a plane
        /// </summary>
        public enum AlternateType
        {
            /// <summary>
            /// The first alternate has value 0, and values rise by one through Six at 5; the order
            /// must not change because the value is passed straight to the native creation call.
            /// </summary>
            One,
            Two,
            Three,
            Four,
            Five,
            Six
        }
        
        /// <summary>
        /// Values are explicit where they jump: Project is 7, ThruPoint is 9, and the members after
        /// ThruPoint continue from 10 up to ThruPointProject at 17.
        /// </summary>
        public enum FrenetSubtype
        {
            NotSpecified,
            Tangent,
            Normal,
            Binormal,
            /// <summary>
            /// Values 4 and 5 and also 8 are not used by this enum.
            /// </summary>
            Project = 7,
            ThruPoint = 9,
            NormalToVector,
            ParallelToVector,
            ThruAxis,
            ThruPointNormalToVector,
            ThruPointParallelToVector,
            ThruPointThruAxis,
            ThruPointNormal,
            ThruPointBinormal,
            ThruPointProject
        }
        
        /// <summary>
        /// Represents the types of defining methods used to create a plane
        /// </summary>
        public enum MethodType
        {
            /// <summary>Undefined Method</summary>
            Undefined,
            /// <summary>Inferred</summary>
            Inferred,
            /// <summary>Coincident</summary>
            Coincident,
            /// <summary>Coincident Face/Axis</summary>
            CoincidentFaceAxis,
            /// <summary>Coincident Perpendicular/Linear</summary>
            CoincidentPerpLinear,
            /// <summary>Parallel</summary>
            Parallel,
            /// <summary>Parallel and Point</summary>
            ParallelPoint,
            /// <summary>Perpendicular</summary>
            Perpendicular,
            /// <summary>Perpendicular and Point</summary>
            PerpendicularPoint,
            /// <summary>Perpendicular and Linear</summary>
            PerpendicularLinear,
            /// <summary>At Center</summary>
            Center,
            /// <summary>Tangent</summary>
            Tangent,
            /// <summary>Tangent to Face</summary>
            TangentFace,
            /// <summary>Tangent and Point</summary>
            TangentPoint,
            /// <summary>Tangent and Linear</summary>
            TangentLinear,
            /// <summary>Tangent and Parallel Plane</summary>
            TangentParPlane,
            /// <summary>Tangent and Perpendicular Plane</summary>
            TangentPerpPlane,
            /// <summary>Two Tangent Faces</summary>
            TangentTwoFaces,
            /// <summary>Tangent and Angle from Plane</summary>
            TangentAnglePlane,
            /// <summary>Distance</summary>
            Distance,
            /// <summary>Angle</summary>
            Angle,
            /// <summary>Frenet Attributes</summary>
            Frenet,
            /// <summary>Point and Direction</summary>
            PointDir,
            /// <summary>Point</summary>
            Point,
            /// <summary>Two Points</summary>
            TwoPoints,
            /// <summary>Three Points</summary>
            ThreePoints,
            /// <summary>Line</summary>
            Line,
            /// <summary>Two Lines</summary>
            TwoLines,
            /// <summary>Curve and Point</summary>
            CurvePoint,
            /// <summary>Fixed X</summary>
            FixedX,
            /// <summary>Fixed Y</summary>
            FixedY,
            /// <summary>Fixed Z</summary>
            FixedZ,
            /// <summary>Fixed X,Y Csys</summary>
            FixedXyCsys,
            /// <summary>Coefficients</summary>
            Coefficients,
            /// <summary>Inferred Top</summary>
            InferredTop,
            /// <summary>Tangent - Infer</summary>
            TangentInfer,
            /// <summary>Point - Infer</summary>
            PointInfer,
            /// <summary>Face Axis Point</summary>
            FaceAxisPoint,
            /// <summary>Fixed</summary>
            Fixed,
            /// <summary>Fixed View</summary>
            FixedView,
            /// <summary>Constructed from scratch</summary>
            Constructed
        }
    }
}
