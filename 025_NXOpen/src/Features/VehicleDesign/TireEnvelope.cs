namespace NXOpen.Features.VehicleDesign
{
using NXOpen.Utilities;

	/// <summary>
	/// This class represents the tire envelope feature.
	/// To obtain an instance of this class refer to <see cref="NXOpen.Features.VehicleDesign.VehicleDesignFeatureCollection"/> <br/>
	/// <para>
	/// Created in NX1899.0.0.
	/// </para>
	/// </summary>
	public class TireEnvelope : NXOpen.Features.BodyFeature
	{
		/// <summary>
		/// Kept empty so that the wrapper can be made for an existing native feature.
		/// </summary>
		protected internal TireEnvelope()
		{
		}

		internal void initialize()
		{
			// Only the BodyFeature setup is needed, since this type adds no state of its own.
			base.initialize();
		}
	}
}
