using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	///  Represents NXOpen.Diagramming.Geometry namespace
	///  <br />  
	///  <br />Created in NX 5.0.0.
	///  <br />  
	///  </summary>
	internal class NamespaceDoc
	{
	}
}
