/*
 * Managed wrapper for a body feature that adds nothing beyond the base setup, which its initialize
 * forwards to.
 */
namespace NXOpen.Features {
using NXOpen.GeometricUtilities;


	/// <summary>
	/// Represents an IForm feature.
	/// </summary>
	public class IForm : BodyFeature
	{
		internal new void initialize()
		{
			base.initialize();
		}
		protected internal IForm() 
		{
		}
			
	}
}
