using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features
{
///<summary>
/// Represents a <see cref="NXOpen.Features.SoftBlend"/> . 
/// 
///<para>Required License(s): 'solid_modeling'</para>
///</summary>
public class SoftBlend : BodyFeature, IIsolateToolBodyOperation, INXObject
{
	#region Internal
	/// <summary>
	/// The tool-body call takes the feature tag directly, with no JAM.Lookup as the builder calls
	/// need.
	/// </summary>
	[DllImport("libpartmodl", EntryPoint="XJA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(Tag feature);
	protected internal SoftBlend(){}
	internal void initialize()
	{
		base.initialize();
	}

	#endregion
///<summary>
/// Isolate the tool bodies from the remaining body.
/// 
///</summary>
/// <exception cref="NXException"></exception>
public void IsolateToolBodies()
{
	// This needs only the solid_modeling license, matching the class summary.
	NXOpen.Utilities.JAM.StartCall("solid_modeling");
	int __retVal = JA_IISOLATE_TOOL_BODY_OPERATION_isolate_tool_bodies(this.Tag);
	if (__retVal != 0)
	{
		throw NXException.Create(__retVal);
	}
}
}
}
