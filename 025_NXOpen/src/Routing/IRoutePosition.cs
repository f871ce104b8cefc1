/*
 * A route position exposed both as a Point object and as raw Point3d coordinates.
 */
namespace NXOpen.Routing
{
	public interface IRoutePosition : ICharacteristic, INXObject
	{
		Point Point
		{
			get;
			set;
		}

		Point3d Position
		{
			get;
			set;
		}
	}
}
