using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features
{
///<summary>
/// Represents a <see cref="NXOpen.Features.SolidPunch"/> object. 
/// 
///</summary>
public class SolidPunch : Feature
{
	#region Internal
	/// <summary>
	/// There are no members beyond setup; instances come from NXObjectManager.
	/// </summary>
	protected internal SolidPunch(){}
	internal void initialize()
	{
		base.initialize();
	}

	#endregion

}
}
