/*
 * Declares an empty MeshControl subtype whose only member forwards initialize to the base class.
 */
namespace NXOpen.CAE
{
	public class EdgeSeparation : MeshControl
	{
		protected internal EdgeSeparation() {}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
