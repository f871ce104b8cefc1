/*
 * A route segment with end control points and coordinates, terminal and interior flags, and stock
 * queries. It also gives cableway views and cable devices, handles eccentric conversion, and
 * exposes a read-only curve, Guid and length.
 */
using System;
namespace NXOpen.Routing
{
	public interface ISegment : ICharacteristic, INXObject
	{
		/// <summary>
		/// Ends come back in start-then-end order through out parameters, and the setters take the
		/// same order.
		/// </summary>
		void GetEndRcps(out ControlPoint startRcp, out ControlPoint endRcp);

		void SetEndRcps(ControlPoint startRcp, ControlPoint endRcp);

		void GetEndPoints(out Point3d startPoint, out Point3d endPoint);

		void SetEndPoints(Point3d startPoint, Point3d endPoint);

		Terminal GetIsTerminalSegment();

		void SetIsTerminalSegment(Terminal isTerminal);

		Interior GetIsSegmentInterior();

		void SetSegmentInteriorPart(NXOpen.Assemblies.Component interiorPart);

		Stock[] GetSegmentStock();

		Stock[] GetSegmentAllStocks();

		NXOpen.Routing.Electrical.CablewaysLayoutView[] GetCablewaysLayoutViews();

		NXOpen.Routing.Electrical.CableDevice[] GetCableDevices();

		Eccentric GetIsEccentricSegment();

		ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear();

		ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear();

		void GenerateNewGuid();

		Curve FollowCurve
		{
			get;
		}

		/// <summary>
		/// This property has no setter, so within this interface a new value comes only through
		/// GenerateNewGuid.
		/// </summary>
		string Guid
		{
			get;
		}

		double Length
		{
			get;
		}
	}
}
