/*
 * Declares an empty MeshControl subtype whose only member forwards initialize to the base class.
 */
namespace NXOpen.CAE
{
	public class EdgeDensity : MeshControl
	{
		protected internal EdgeDensity() {}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
