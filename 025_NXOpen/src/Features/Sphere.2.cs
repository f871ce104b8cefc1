using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features
{
///<summary>
/// Represents a <see cref="NXOpen.Features.Sphere"/> object. 
/// 
///</summary>
public class Sphere : BodyFeature
{
	#region Internal
	/// <summary>
	/// There are no members beyond setup; instances come from NXObjectManager.
	/// </summary>
	protected internal Sphere(){}
	internal void initialize()
	{
		base.initialize();
	}

	#endregion

}
}
