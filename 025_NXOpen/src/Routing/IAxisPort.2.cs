/*
 * Axis port built on IRoutePosition. The setters take vectors, a displayable object or plain
 * doubles for alignment, rotation, forward extension, engagement and cutback length. The three
 * length values are also exposed as Expression properties that can be read or replaced, next to
 * the Axis property.
 */
namespace NXOpen.Routing
{
    public interface IAxisPort : NXOpen.Routing.IRoutePosition
    {
        void SetAlignVector(NXOpen.Vector3d vector);
        void SetRotationVector(NXOpen.Vector3d vector);
        void SetRotationObject(NXOpen.DisplayableObject rotationObject);
        void SetForwardExtension(double forwardExtension);
        void SetEngagement(double engagement);
        void SetCutbackLength(double cutbackLength);
        NXOpen.Routing.Axis Axis { get; set; }
        NXOpen.Expression CutbackLengthObject { get; set; }
        NXOpen.Expression EngagementObject { get; set; }
        NXOpen.Expression ForwardExtensionObject { get; set; }

    }
}
