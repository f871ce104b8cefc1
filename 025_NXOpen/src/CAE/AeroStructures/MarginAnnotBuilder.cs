/*
 * Builder for margin annotations that adds nothing to CaeNoteBuilder; its initialize simply calls
 * the base.
 */
namespace NXOpen.CAE.AeroStructures
{
    ///<summary>
    /// Class for creating Margin Annotations
    ///</summary>
	public class MarginAnnotBuilder : CaeNoteBuilder
	{
		protected internal MarginAnnotBuilder()
		{
		}
		
		internal void initialize()
		{
		    base.initialize();
		}
	}
}
