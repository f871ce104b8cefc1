/*
 * Declares the ManufacturingOut body feature, whose only logic is an internal initialize that
 * hands off to the BodyFeature setup.
 */
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Represents a NXOpen.Features.ShipDesign.ManufacturingOut feature
	/// </summary>
	public class ManufacturingOut : NXOpen.Features.BodyFeature
	{
		#region Constructor
		protected internal ManufacturingOut() {}
		#endregion Constructor

		#region Initialization
		internal void initialize()
		{
			base.initialize();
		}
		#endregion Initialization
	}
}
