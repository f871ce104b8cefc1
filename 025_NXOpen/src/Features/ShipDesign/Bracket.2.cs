namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Represents a bracket feature.
	/// </summary>
	public class Bracket : NXOpen.Features.BodyFeature
	{
		/// <summary>
		/// Made through the feature and object managers, not constructed directly.
		/// </summary>
		protected internal Bracket() : base()
		{
		}

		internal new void initialize()
		{
            base.initialize();
		}
	}
}
