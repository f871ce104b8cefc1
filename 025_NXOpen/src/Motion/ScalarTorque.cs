using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// <p>
    /// A scalar torque.
    /// </p>
    /// </summary> 
	public class ScalarTorque : MotionObject, IGraphSource
	{
		/// <summary>
		/// Instances come from the native object manager rather than from add-in code.
		/// </summary>
		protected internal ScalarTorque() { }
        internal void initialize()
        {
            base.initialize();
        }
	}
}
