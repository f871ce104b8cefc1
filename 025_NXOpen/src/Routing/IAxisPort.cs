/*
 * An axis port on a route. It inherits position and characteristic members, then adds alignment,
 * rotation, and three length settings with an Axis.
 */
using NXOpen.Assemblies;
namespace NXOpen.Routing
{
	public interface IAxisPort : IRoutePosition, ICharacteristic, INXObject
	{
		void SetAlignVector(Vector3d vector);

		void SetRotationVector(Vector3d vector);

		void SetRotationObject(DisplayableObject rotationObject);

		/// <summary>
		/// Forward extension, engagement and cutback also appear below as Expression properties,
		/// while these setters take plain doubles.
		/// </summary>
		void SetForwardExtension(double forwardExtension);

		void SetEngagement(double engagement);

		void SetCutbackLength(double cutbackLength);

		Axis Axis
		{
			get;
			set;
		}

		Expression CutbackLengthObject
		{
			get;
			set;
		}

		Expression EngagementObject
		{
			get;
			set;
		}

		Expression ForwardExtensionObject
		{
			get;
			set;
		}
	}
}
