using NXOpen.Utilities;
namespace NXOpen.CloudDM
{
	/// <summary> <para> This class is a informative representation of a new part attribute holder. </para>  
	/// </summary>
	public  class NewPartAttributeHolder : NXObject
	{
		/// <summary>
		/// Carries no members of its own; it is the object type returned by
		/// NewPartBuilder.AttributeHolder.
		/// </summary>
		protected internal NewPartAttributeHolder() : 
				base()
		{
		}
		
		internal new void initialize()
		{
			base.initialize();
		}
		
	}
}
