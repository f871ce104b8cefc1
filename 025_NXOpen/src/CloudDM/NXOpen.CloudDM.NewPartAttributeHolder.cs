/*
 * Declares an NXObject subtype with no members beyond cache construction and initialization.
 */
namespace NXOpen.CloudDM {
	using NXOpen.Utilities;

	public class NewPartAttributeHolder : NXObject
	{
		// Constructor used by NXObject caches
		protected internal NewPartAttributeHolder()
		{
		}
		internal new void initialize()
		{
			base.initialize();
		}	
	
	}
}
