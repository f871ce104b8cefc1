/*
 * Routing position that also carries characteristics, readable as a Point object or as a Point3d
 * coordinate.
 */
namespace NXOpen.Routing
{
    public interface IRoutePosition : NXOpen.Routing.ICharacteristic
    {
        NXOpen.Point Point { get; set; }
        NXOpen.Point3d Position { get; set; }

    }
}
