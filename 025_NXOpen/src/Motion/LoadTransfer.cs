/*
 * Wraps a load transfer result as a motion object and leaves all setup to its base class.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
	/// <summary>
	/// Load transfer object.
	/// </summary>
	public class LoadTransfer : MotionObject
	{
		#region Internal
		protected internal LoadTransfer() {}
		internal new void initialize() {
			base.initialize();
		}
		#endregion
	}
}
