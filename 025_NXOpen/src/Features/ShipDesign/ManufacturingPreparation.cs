/*
 * Declares the ManufacturingPreparation curve feature, whose construction is limited to this
 * assembly and subclasses and whose initialize only hands off to the CurveFeature setup.
 */
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Represents a NXOpen.Features.ShipDesign.ManufacturingPreparation feature
	/// </summary>
	public class ManufacturingPreparation : NXOpen.Features.CurveFeature
	{
		#region Constructor
		protected internal ManufacturingPreparation() {}
		#endregion Constructor

		#region Initialization
		internal void initialize()
		{
			base.initialize();
		}
		#endregion Initialization
	}
}
