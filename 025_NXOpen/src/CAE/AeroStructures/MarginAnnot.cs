/*
 * Margin annotation type that adds no members to CaeLabel; initialize only defers to base.
 */
namespace NXOpen.CAE.AeroStructures
{
    ///<summary>
    /// Class for creating Margin Annotations
    ///</summary>
	public class MarginAnnot : CaeLabel
	{
		protected internal MarginAnnot()
		{
		}
		
		internal void initialize()
		{
		    base.initialize();
		}
	}
}
