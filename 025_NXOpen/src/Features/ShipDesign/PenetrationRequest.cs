/*
 * Declares the penetration request issue type and the enumerations describing a request:
 * compensation, cutout shape, cutout direction, penetration source, and single or multiple
 * requests. The class adds nothing beyond IssueContent except an initialize that only calls the
 * base one. Members are listed alphabetically with explicit values, so declaration order differs
 * from numeric order; for example CoutoutType.None is 6 while Circular is 0.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Issue;
    using System;

    public class PenetrationRequest : IssueContent
    {
        protected internal PenetrationRequest()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public enum CompensationType
        {
            DoubleSleeve = 4,
            Flange = 5,
            NonStandard = 2,
            NotRequired = 0,
            Sleeve = 3,
            Standard = 1
        }

        public enum CoutoutType
        {
            Circular = 0,
            ExistingSketch = 4,
            FlatOval = 2,
            None = 6,
            NewSketch = 5,
            Rectangular = 1,
            UserDefined = 3
        }

        public enum DirectionType
        {
            ParalleltoRoute = 1,
            PerpendiculartoStructure = 0,
            UserDefined = 2
        }

        public enum PenetrationType
        {
            PenetratingObject = 0,
            PenetratingPoint = 1
        }

        public enum RequestType
        {
            Multiple = 1,
            Single = 0
        }
    }
}
