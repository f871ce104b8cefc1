using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
	/// <summary>
	/// Implements the CrashBarrier feature.
	/// </summary>
	public class CrashBarrier : BodyFeature
    {
		/// <summary>
		/// Instances come from the library, not from callers; initialize only runs the base setup.
		/// </summary>
		protected internal CrashBarrier() { }
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
