namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Represents the Path options for the limits</para>
	/// </summary>
	public class PathLimits : NXOpen.GeometricUtilities.Limits
		{
		/// <summary>
		/// Holds no state of its own; every limit option comes from the Limits base class.
		/// </summary>
		protected internal PathLimits() { }
		internal void initialize()
		{
			base.initialize();
		}
		}
}
