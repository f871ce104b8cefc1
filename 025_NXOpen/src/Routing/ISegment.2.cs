/*
 * Routing segment contract built on ICharacteristic. End control points and end coordinates are
 * read as out pairs and set as pairs. The terminal, interior and eccentric states come back as the
 * two-valued Terminal, Interior and Eccentric enums, not as bools. Stock, layout views and cable
 * devices are returned as arrays, and the follow curve and length are read-only.
 */
namespace NXOpen.Routing
{
    public interface ISegment : NXOpen.Routing.ICharacteristic
    {
        void GetEndRcps(out NXOpen.Routing.ControlPoint startRcp, out NXOpen.Routing.ControlPoint endRcp);
        void SetEndRcps(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp);
        void GetEndPoints(out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint);
        void SetEndPoints(NXOpen.Point3d startPoint, NXOpen.Point3d endPoint);
        NXOpen.Routing.Terminal GetIsTerminalSegment();
        void SetIsTerminalSegment(NXOpen.Routing.Terminal isTerminal);
        NXOpen.Routing.Interior GetIsSegmentInterior();
        void SetSegmentInteriorPart(NXOpen.Assemblies.Component interiorPart);
        NXOpen.Routing.Stock[] GetSegmentStock();
        NXOpen.Routing.Stock[] GetSegmentAllStocks();
        NXOpen.Routing.Electrical.CablewaysLayoutView[] GetCablewaysLayoutViews();
        NXOpen.Routing.Electrical.CableDevice[] GetCableDevices();
        NXOpen.Routing.Eccentric GetIsEccentricSegment();
        /// <summary>
        /// Both conversions report their result as NotConverted or Converted rather than through a
        /// bool or an exception.
        /// </summary>
        NXOpen.Routing.ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear();
        NXOpen.Routing.ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear();
        NXOpen.Curve FollowCurve { get; }
        double Length { get; }

    }
}
