/*
 * Declares three enumerations inside an operation-builder subclass: the kinds of inspection
 * tolerance, where a tolerance came from, and the extent a unit-basis tolerance covers. The class
 * adds no members beyond those of OperationBuilder.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// OperationBuilder for Inspection Tolerance Operation
    /// </summary>
    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {
        public enum TolType
        {
            /// <summary>
            /// Only this member is fixed at 0, and later members take the next integers, so
            /// inserting or reordering members changes the value of every member after it.
            /// </summary>
            DistanceBetween = 0,
            AngleBetween,
            CoordinateTolerance,
            Diameter,
            Radius,
            Width,
            ConeAngle,
            DatumDefinition,
            Flatness,
            Straightness,
            Circularity,
            Cylindricity,
            LineProfile,
            SurfaceProfile,
            Angularity,
            Parallelism,
            Perpendicularity,
            Position,
            Concentricity,
            Symmetry,
            CircularRunout,
            TotalRunout,
            DatumTarget,
        };

        public enum ToleranceSource
        {
            Unknown = 0,
            Pmi,
            CheckedGdt,
            Geometry,
            TwoDAnnot,
            User,
        };

        public enum UnitBasisExtent
        {
            /// <summary>
            /// The Total-and-X members pair with their X-only neighbours, and numbering runs from
            /// 0, so for example TotalAndSquareArea is 10.
            /// </summary>
            TotalOnly = 0,
            LengthOnly,
            TotalAndLength,
            RectangularArea,
            TotalAndRectangularArea,
            CircularArea,
            TotalAndCircularArea,
            SphericalArea,
            TotalAndSphericalArea,
            SquareArea,
            TotalAndSquareArea,
        };
    }
}
