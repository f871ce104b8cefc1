/*
 * A tagged mesh object that adds nothing beyond base initialization.
 */
namespace NXOpen
{
	namespace CAE
	{
		namespace Connections
		{
/**
 <summary>Mesh</summary> 
*/
	public class LMIEMesh : TaggedObject
	{
		protected internal LMIEMesh()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}
	}
}
		
	}
}
