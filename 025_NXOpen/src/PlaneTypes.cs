/*
 * Holds the enumerations that choose how a datum plane is built; MethodType and AlternateType are
 * the values that the general CreatePlane overload sends straight to native code. The class itself
 * has only a public parameterless constructor and an initialize method that defers to its base.
 */
namespace NXOpen
{
    public class PlaneTypes : NXOpen.Utilities.NXRemotableObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Numbering starts at zero, so One is 0 and Six is 5; the value crosses to native code as
        /// an integer.
        /// </summary>
        public enum AlternateType
        {
            One = 0,
            Two = 1,
            Three = 2,
            Four = 3,
            Five = 4,
            Six = 5
        }

        /// <summary>
        /// Explicit values with gaps (no 4 to 6, no 8), so each name keeps a fixed number instead
        /// of taking its position.
        /// </summary>
        public enum FrenetSubtype
        {
            NotSpecified = 0,
            Tangent = 1,
            Normal = 2,
            Binormal = 3,
            Project = 7,
            ThruPoint = 9,
            NormalToVector = 10,
            ParallelToVector = 11,
            ThruAxis = 12,
            ThruPointNormalToVector = 13,
            ThruPointParallelToVector = 14,
            ThruPointThruAxis = 15,
            ThruPointNormal = 16,
            ThruPointBinormal = 17,
            ThruPointProject = 18
        }

        /// <summary>
        /// Passed as the method argument of CreatePlane; values run without gaps from Undefined at
        /// 0 to Constructed at 40.
        /// </summary>
        public enum MethodType
        {
            Undefined = 0,
            Inferred = 1,
            Coincident = 2,
            CoincidentFaceAxis = 3,
            CoincidentPerpLinear = 4,
            Parallel = 5,
            ParallelPoint = 6,
            Perpendicular = 7,
            PerpendicularPoint = 8,
            PerpendicularLinear = 9,
            Center = 10,
            Tangent = 11,
            TangentFace = 12,
            TangentPoint = 13,
            TangentLinear = 14,
            TangentParPlane = 15,
            TangentPerpPlane = 16,
            TangentTwoFaces = 17,
            TangentAnglePlane = 18,
            Distance = 19,
            Angle = 20,
            Frenet = 21,
            PointDir = 22,
            Point = 23,
            TwoPoints = 24,
            ThreePoints = 25,
            Line = 26,
            TwoLines = 27,
            CurvePoint = 28,
            FixedX = 29,
            FixedY = 30,
            FixedZ = 31,
            FixedXyCsys = 32,
            Coefficients = 33,
            InferredTop = 34,
            TangentInfer = 35,
            PointInfer = 36,
            FaceAxisPoint = 37,
            Fixed = 38,
            FixedView = 39,
            Constructed = 40
        }

        public PlaneTypes() { }
    }
}
