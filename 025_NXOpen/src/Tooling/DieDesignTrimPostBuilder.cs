/*
 * Lets a script drive a native trim-post builder in libautomotivebuilders. It can set the base
 * plane, belt thickness, CAM relief, machine allowance, cam direction, profile direction and
 * sheet-body flag, pass seed points, and reach the selection objects for boundary curves, product
 * and profiles. Every member runs JAM.StartCall("ug_die_design") and JAM.SetLicenseContext, then
 * resolves the builder's Tag to a native handle with JAM.Lookup. It makes one native call and
 * throws an NXException when the status is nonzero. Object results arrive either as a Tag or as a
 * native pointer, and each is turned into its managed wrapper through NXObjectManager.Get before
 * the cast.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
//------------------------------------------------------------------------------
// Represents the Die Design Trim Post Builder 
//------------------------------------------------------------------------------
public  class DieDesignTrimPostBuilder : Builder
{
#region Private Methods
	/// <summary>
	/// The seed point and seed tangent arrays share the single length argument arrayNum.
	/// </summary>
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_SeedPointInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_SeedPointInfo(IntPtr builder, int arrayNum, /* array: size=arrayNum */ double[] seedPoint, /* array: size=arrayNum */ double[] seedTangent);
	/// <summary>
	/// Object-typed getters such as this one receive a Tag directly. BoundaryCurves, Product and
	/// Profiles instead receive an IntPtr that must first go through JAM.Lookup.
	/// </summary>
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_BasePlane(IntPtr builder, out Tag basePlane);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_BasePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_BasePlane(IntPtr builder, Tag basePlane);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_BeltThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_BeltThickness(IntPtr builder, out double beltThickness);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_BeltThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_BeltThickness(IntPtr builder, double beltThickness);
	/// <summary>
	/// This signature returns a native pointer rather than a Tag, which is why the matching
	/// property calls JAM.Lookup on the result.
	/// </summary>
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_BoundaryCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_BoundaryCurves(IntPtr builder, out IntPtr boundaryCurves);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_CAMRelief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_CAMRelief(IntPtr builder, out double camRelief);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_CAMRelief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_CAMRelief(IntPtr builder, double camRelief);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_CamDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_CamDirection(IntPtr builder, out Tag camDirection);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_CamDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_CamDirection(IntPtr builder, Tag camDirection);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_MachineAllowance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_MachineAllowance(IntPtr builder, out double machineAllowance);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_MachineAllowance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_MachineAllowance(IntPtr builder, double machineAllowance);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_Product", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_Product(IntPtr builder, out IntPtr product);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_Profiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_Profiles(IntPtr builder, out IntPtr profiles);
	/// <summary>
	/// Boolean getters read a one-byte value because of UnmanagedType.U1, while the matching
	/// setters pass bool with default marshalling.
	/// </summary>
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_ProfilesDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_ProfilesDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool profilesDirection);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_ProfilesDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_ProfilesDirection(IntPtr builder, bool profilesDirection);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_get_UseApproxSheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_get_UseApproxSheetBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useExtractSheetBody);
	[DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DES_TRIM_POST_BUILDER_set_UseApproxSheetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DES_TRIM_POST_BUILDER_set_UseApproxSheetBody(IntPtr builder, bool useExtractSheetBody);
#endregion
#region Internal Constructor
	protected internal DieDesignTrimPostBuilder() {}
#endregion
#region Internal Initialize Method
	internal void initialize()
	{
		base.initialize();
	}
#endregion
#region Public Methods
	/// <summary>
	/// The native count comes from seedPoint.Length alone, so seedTangent is expected to hold the
	/// same number of values. For example, three coordinates in each array give arrayNum 3.
	/// </summary>
	public void SeedPointInfo(/*array<readonly>*/ double[] seedPoint, /*array<readonly>*/ double[] seedTangent)
	{
		JAM.StartCall("ug_die_design");
		JAM.SetLicenseContext();
		// The managed arrays go straight to the native call, with no conversion step or cleanup in
		// this method, unlike the string arrays in DieDesignSettingBuilder.SetParameters.
		int error = JA_DIE_DES_TRIM_POST_BUILDER_SeedPointInfo(JAM.Lookup(this.Tag), seedPoint.Length, seedPoint, seedTangent);
		if (error != 0)
			throw NXException.Create(error);
	}
	public  Plane BasePlane
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			Tag basePlane;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_BasePlane(JAM.Lookup(this.Tag), out basePlane);
			if (error != 0)
				throw NXException.Create(error);
			// The getter maps the returned Tag through NXObjectManager.Get. If the object found is
			// not a Plane, the cast throws InvalidCastException.
			return (Plane) NXObjectManager.Get(basePlane);
		}
		set
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			Plane nativeValue = value;
			// A null Plane is sent as Tag.Null, so assigning null reaches native code instead of
			// failing with NullReferenceException here.
			int error = JA_DIE_DES_TRIM_POST_BUILDER_set_BasePlane(JAM.Lookup(this.Tag), nativeValue==null ? Tag.Null : nativeValue.Tag);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
	/// <summary>
	/// The double is forwarded unchanged and this wrapper applies no range check. A value the
	/// native side refuses surfaces only as a nonzero status, which becomes an NXException.
	/// </summary>
	public  double BeltThickness
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			double beltThickness;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_BeltThickness(JAM.Lookup(this.Tag), out beltThickness);
			if (error != 0)
				throw NXException.Create(error);
			return beltThickness;
		}
		set
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			double nativeValue = value;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_set_BeltThickness(JAM.Lookup(this.Tag), nativeValue);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
	/// <summary>
	/// Read-only, since only a getter exists. The native call returns a pointer that JAM.Lookup
	/// converts to a Tag before NXObjectManager.Get resolves it and the result is cast to Section.
	/// </summary>
	public  Section BoundaryCurves
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			IntPtr boundaryCurves;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_BoundaryCurves(JAM.Lookup(this.Tag), out boundaryCurves);
			if (error != 0)
				throw NXException.Create(error);
			return (Section) NXObjectManager.Get(JAM.Lookup(boundaryCurves));
		}
	}
	/// <summary>
	/// Same pass-through pattern as BeltThickness: no managed validation, and failures appear only
	/// through the status code.
	/// </summary>
	public  double CAMRelief
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			double camRelief;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_CAMRelief(JAM.Lookup(this.Tag), out camRelief);
			if (error != 0)
				throw NXException.Create(error);
			return camRelief;
		}
		set
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			double nativeValue = value;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_set_CAMRelief(JAM.Lookup(this.Tag), nativeValue);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
	/// <summary>
	/// The cam direction travels as a Direction object's Tag.
	/// </summary>
	public  Direction CamDirection
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			Tag camDirection;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_CamDirection(JAM.Lookup(this.Tag), out camDirection);
			if (error != 0)
				throw NXException.Create(error);
			return (Direction) NXObjectManager.Get(camDirection);
		}
		set
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			Direction nativeValue = value;
			// As in BasePlane, null is mapped to Tag.Null rather than dereferenced.
			int error = JA_DIE_DES_TRIM_POST_BUILDER_set_CamDirection(JAM.Lookup(this.Tag), nativeValue==null ? Tag.Null : nativeValue.Tag);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
	/// <summary>
	/// Follows the same set-and-check path as the other double properties, with the value sent
	/// unchanged.
	/// </summary>
	public  double MachineAllowance
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			double machineAllowance;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_MachineAllowance(JAM.Lookup(this.Tag), out machineAllowance);
			if (error != 0)
				throw NXException.Create(error);
			return machineAllowance;
		}
		set
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			double nativeValue = value;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_set_MachineAllowance(JAM.Lookup(this.Tag), nativeValue);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
	/// <summary>
	/// Read-only. The pointer is converted with JAM.Lookup, and the tag plus the type name
	/// "NXOpen.SelectBody" are given to NXObjectManager.Get before the cast to SelectBody.
	/// </summary>
	public  SelectBody Product
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			IntPtr product;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_Product(JAM.Lookup(this.Tag), out product);
			if (error != 0)
				throw NXException.Create(error);
			return (SelectBody) NXObjectManager.Get(JAM.Lookup(product), "NXOpen.SelectBody");
		}
	}
	/// <summary>
	/// Read-only. Uses the same pointer-to-Tag path as Product, with "NXOpen.SelectNXObjectList"
	/// given to NXObjectManager.Get.
	/// </summary>
	public  SelectNXObjectList Profiles
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			IntPtr profiles;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_Profiles(JAM.Lookup(this.Tag), out profiles);
			if (error != 0)
				throw NXException.Create(error);
			return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(profiles), "NXOpen.SelectNXObjectList");
		}
	}
	/// <summary>
	/// A plain flag. Apart from bool marshalling, the value passes through both accessors
	/// unchanged.
	/// </summary>
	public  bool ProfilesDirection
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			bool profilesDirection;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_ProfilesDirection(JAM.Lookup(this.Tag), out profilesDirection);
			if (error != 0)
				throw NXException.Create(error);
			return profilesDirection;
		}
		set
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			bool nativeValue = value;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_set_ProfilesDirection(JAM.Lookup(this.Tag), nativeValue);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
	/// <summary>
	/// The native parameter is named useExtractSheetBody, but it carries the same flag this
	/// property reads and writes.
	/// </summary>
	public  bool UseApproxSheetBody
	{
		get
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			bool useExtractSheetBody;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_get_UseApproxSheetBody(JAM.Lookup(this.Tag), out useExtractSheetBody);
			if (error != 0)
				throw NXException.Create(error);
			return useExtractSheetBody;
		}
		set
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			// The assigned value is copied into nativeValue and sent as is. A nonzero status
			// throws, as in every other setter here.
			bool nativeValue = value;
			int error = JA_DIE_DES_TRIM_POST_BUILDER_set_UseApproxSheetBody(JAM.Lookup(this.Tag), nativeValue);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
#endregion
}
}
