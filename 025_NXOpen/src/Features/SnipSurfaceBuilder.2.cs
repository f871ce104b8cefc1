using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
///<summary>
/// Represents a <see cref="NXOpen.Features.SnipSurfaceBuilder"/> object. 
///<para> You can use this builder to set the options of a snip surface feature.</para>
///<para>Required License(s): 'solid_modeling' 'studio_free_form'</para>
///</summary>
public class SnipSurfaceBuilder : FeatureBuilder
{
	#region Internal
	/// <summary>
	/// Every native entry point returns an int status where zero means success; any other value is
	/// turned into an NXException by the calling wrapper.
	/// </summary>
	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_create_new_copy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_create_new_copy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createNewCopy);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_create_new_copy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_create_new_copy(IntPtr builder, bool createNewCopy);

	/// <summary>
	/// The cut type travels as a raw int with no enum, so any range check happens only on the
	/// native side.
	/// </summary>
	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_cut_type(IntPtr builder, out int cutType);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_cut_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_cut_type(IntPtr builder, int cutType);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_divide_surface", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_divide_surface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool divide);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_divide_surface", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_divide_surface(IntPtr builder, bool divide);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_edit_copy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_edit_copy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool editCopy);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_edit_copy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_edit_copy(IntPtr builder, bool editCopy);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_isoparametric_position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_isoparametric_position(IntPtr builder, out IntPtr isoparametricPosition);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_keep_opposite_surface", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_keep_opposite_surface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchRegion);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_keep_opposite_surface", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_keep_opposite_surface(IntPtr builder, bool switchRegion);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_project_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_project_direction(IntPtr builder, out Tag projectionDirection);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_refit_control", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_refit_control(IntPtr builder, out IntPtr refitBuilder);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_region_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_region_pick_point(IntPtr builder, out Point3d pnt);

	/// <summary>
	/// The point goes by ref only because Point3d is a struct; the setter hands over a local copy,
	/// so the caller's value is not altered.
	/// </summary>
	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_region_pick_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_region_pick_point(IntPtr builder, ref Point3d pnt);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_select_u_v", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_select_u_v(IntPtr builder, out int selectUV);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_select_u_v", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_select_u_v(IntPtr builder, int selectUV);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_snipping_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_snipping_curve(IntPtr builder, out IntPtr section);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_snipping_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_snipping_object(IntPtr builder, out IntPtr face);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_snipping_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_snipping_plane(IntPtr builder, out Tag plane);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_snipping_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_snipping_plane(IntPtr builder, Tag plane);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_surface_point_u_v", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_surface_point_u_v(IntPtr builder, out Point3d surfacePointUV);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_surface_point_u_v", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_surface_point_u_v(IntPtr builder, ref Point3d surfacePointUV);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_get_type(IntPtr builder, out SnipSurfaceBuilder.Types type);

	[DllImport("libmodl", EntryPoint="XJA_SNIP_SURFACE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_SNIP_SURFACE_BUILDER_set_type(IntPtr builder, SnipSurfaceBuilder.Types type);
	/// <summary>
	/// Instances come from NXObjectManager rather than public construction; initialize runs the
	/// base setup after the object is bound to its tag.
	/// </summary>
	protected internal SnipSurfaceBuilder(){}
	internal void initialize()
	{
		base.initialize();
	}

	#endregion
///<summary>
/// Returns the create new copy flag.
/// 
///</summary>
///
/// <returns>The create new copy flag.
/// 
///</returns>
/// <exception cref="NXException"></exception>
public bool GetCreateNewCopy()
{
	// StartCall names the two licenses listed for this builder; members that call StartCall with
	// no arguments name no license.
	NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
	bool createNewCopy;
	int __retVal = JA_SNIP_SURFACE_BUILDER_get_create_new_copy(JAM.Lookup(this.Tag), out createNewCopy);
	if (__retVal != 0)
	{
		throw NXException.Create(__retVal);
	}
	return createNewCopy;
}
///<summary>
/// Sets the create new copy flag.
/// 
///</summary>
///
/// <param name="createNewCopy"> 
/// The create new copy flag.
/// </param>
/// <exception cref="NXException"></exception>
public void SetCreateNewCopy(bool createNewCopy)
{
	NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
	int __retVal = JA_SNIP_SURFACE_BUILDER_set_create_new_copy(JAM.Lookup(this.Tag), createNewCopy);
	if (__retVal != 0)
	{
		throw NXException.Create(__retVal);
	}
}
///<summary>
/// Gets or sets the cut type.
/// 
///</summary>
///
/// <value> 
/// The cut type.
/// </value>
/// <returns>The cut type.
/// 
///</returns>
/// <exception cref="NXException"></exception>
public int CutType
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		int cutType;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_cut_type(JAM.Lookup(this.Tag), out cutType);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return cutType;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		int tmpValue = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_cut_type(JAM.Lookup(this.Tag), tmpValue);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets or sets the divide surface.
/// 
///</summary>
///
/// <value> 
/// The divide surface.
/// </value>
/// <returns>The divide surface.
/// 
///</returns>
/// <exception cref="NXException"></exception>
public bool DivideSurface
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		bool divide;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_divide_surface(JAM.Lookup(this.Tag), out divide);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return divide;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		bool tmpValue = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_divide_surface(JAM.Lookup(this.Tag), tmpValue);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets or sets the edit a copy of the object.
/// 
///</summary>
///
/// <value> 
/// The edit copy flag
/// </value>
/// <returns>The edit copy flag
/// 
///</returns>
/// <exception cref="NXException"></exception>
public bool EditCopy
{
	get
	{
		// This member calls StartCall with no license names, unlike most members of this builder.
		NXOpen.Utilities.JAM.StartCall();
		bool editCopy;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_edit_copy(JAM.Lookup(this.Tag), out editCopy);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return editCopy;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall();
		bool tmpValue = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_edit_copy(JAM.Lookup(this.Tag), tmpValue);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets the property IsoparametricPosition.
/// 
///</summary>
///
/// <returns>
/// The isoparametric position.
/// 
///</returns>
/// <exception cref="NXException"></exception>
public Expression IsoparametricPosition
{
	get {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr isoparametricPosition;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_isoparametric_position(JAM.Lookup(this.Tag), out isoparametricPosition);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		// The returned expression is the one the builder owns, so edits made through it change the
		// builder's position value rather than a detached copy.
		return (Expression)NXObjectManager.Get(JAM.Lookup(isoparametricPosition));
	}
}
///<summary>
/// Gets or sets the keep opposite region.
/// 
/// 
///</summary>
///
/// <value> 
/// The keep opposite region.
/// </value>
/// <returns>The keep opposite region.
/// 
///</returns>
/// <exception cref="NXException"></exception>
public bool KeepOppositeSurface
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		bool switchRegion;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_keep_opposite_surface(JAM.Lookup(this.Tag), out switchRegion);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return switchRegion;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		bool tmpValue = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_keep_opposite_surface(JAM.Lookup(this.Tag), tmpValue);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets the property ProjectDirection.
/// 
///</summary>
///
/// <returns>
/// The property ProjectDirection. 
/// 
///</returns>
/// <exception cref="NXException"></exception>
public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		Tag projectionDirection;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_project_direction(JAM.Lookup(this.Tag), out projectionDirection);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		// This is the builder's own projection options object, so changing it affects this builder
		// directly.
		return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(projectionDirection);
	}
}
///<summary>
/// Gets the property RefitControl.
/// 
///</summary>
///
/// <returns>
/// Refit control
/// 
///</returns>
/// <exception cref="NXException"></exception>
public NXOpen.GeometricUtilities.RefitControlBuilder RefitControl
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		IntPtr refitBuilder;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_refit_control(JAM.Lookup(this.Tag), out refitBuilder);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		// The refit sub-builder is owned by this builder; configure it through the returned object
		// rather than replacing it.
		return (NXOpen.GeometricUtilities.RefitControlBuilder)NXObjectManager.Get(JAM.Lookup(refitBuilder));
	}
}
///<summary>
/// Gets or sets the saved point used for choosing the region.
/// 
///</summary>
///
/// <value> 
/// The region selection point
/// </value>
/// <returns>The region selection point
/// 
///</returns>
/// <exception cref="NXException"></exception>
public Point3d RegionPickPoint
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		Point3d pnt;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_region_pick_point(JAM.Lookup(this.Tag), out pnt);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return pnt;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		Point3d tmpPnt = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_region_pick_point(JAM.Lookup(this.Tag), ref tmpPnt);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets or sets the option to select U or V high or low.
/// 
///</summary>
///
/// <value> 
/// The U or V selection
/// </value>
/// <returns>The U or V selection
/// 
///</returns>
/// <exception cref="NXException"></exception>
public int SelectUV
{
	get
	{
		// The selection is a plain int, so its meaning and accepted range are decided on the
		// native side.
		NXOpen.Utilities.JAM.StartCall();
		int selectUV;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_select_u_v(JAM.Lookup(this.Tag), out selectUV);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return selectUV;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall();
		int tmpValue = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_select_u_v(JAM.Lookup(this.Tag), tmpValue);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets the cutting section.
/// 
///</summary>
///
/// <returns>
/// The cutting section curves
/// 
///</returns>
/// <exception cref="NXException"></exception>
public Section SnippingCurve
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		IntPtr section;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_snipping_curve(JAM.Lookup(this.Tag), out section);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		// The section belongs to the builder; curves are added to the returned section instead of
		// assigning a new one.
		return (Section)NXObjectManager.Get(JAM.Lookup(section));
	}
}
///<summary>
/// Gets the property SnippingObject.
/// 
///</summary>
///
/// <returns>
/// The property SnippingObject
/// 
///</returns>
/// <exception cref="NXException"></exception>
public SelectTaggedObject SnippingObject
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		IntPtr face;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_snipping_object(JAM.Lookup(this.Tag), out face);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		// The type name string makes the object manager build a SelectTaggedObject wrapper for
		// this tag.
		return (NXOpen.SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(face), "NXOpen.SelectTaggedObject");
	}
}
///<summary>
/// Gets or sets the snipping plane
/// 
///</summary>
///
/// <value> 
/// The trim plane
/// </value>
/// <returns>The trim plane
/// 
///</returns>
/// <exception cref="NXException"></exception>
public Plane SnippingPlane
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		Tag plane;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_snipping_plane(JAM.Lookup(this.Tag), out plane);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return (NXOpen.Plane)NXObjectManager.Get(plane);
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		Plane tmpPlane = value;
		// Assigning null clears the plane by sending Tag.Null instead of throwing.
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_snipping_plane(JAM.Lookup(this.Tag), null == tmpPlane ? Tag.Null : tmpPlane.Tag);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets or sets the property SurfacePointUV.
/// 
///</summary>
///
/// <value> 
/// The surface snip point
/// </value>
/// <returns>The surface snip point
/// 
///</returns>
/// <exception cref="NXException"></exception>
public Point3d SurfacePointUV
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		Point3d surfacePointUV;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_surface_point_u_v(JAM.Lookup(this.Tag), out surfacePointUV);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return surfacePointUV;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		Point3d tmpSurfacePointUV = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_surface_point_u_v(JAM.Lookup(this.Tag), ref tmpSurfacePointUV);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
///<summary>
/// Gets the property TargetFace.
/// 
///</summary>
///
/// <returns>
/// The target face
/// 
///</returns>
/// <exception cref="NXException"></exception>
public SelectFace TargetFace
{
	get
	{
		NXOpen.Utilities.JAM.StartCall("solid_modeling","studio_free_form");
		IntPtr targetFace;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_target_face(JAM.Lookup(this.Tag), out targetFace);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		// The type name string makes the object manager build a SelectFace wrapper for this tag.
		return (NXOpen.SelectFace)NXObjectManager.Get(JAM.Lookup(targetFace), "NXOpen.SelectFace");
	}
}
///<summary>
/// Gets or sets the type. Allowed values are: SnipCurve, SnipSurface, SnipAtPlane, IsoparamSnip  
/// 
///</summary>
///
/// <value> 
/// The snipping surface type
/// </value>
/// <returns>The snipping surface type
/// 
///</returns>
/// <exception cref="NXException"></exception>
public SnipSurfaceBuilder.Types Type
{
	// Only the four values declared in Types are named; which other members the kernel uses
	// depends on the chosen type.
	get
	{
		NXOpen.Utilities.JAM.StartCall();
		SnipSurfaceBuilder.Types type;
		int __retVal = JA_SNIP_SURFACE_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
		return type;
	}
	set
	{
		NXOpen.Utilities.JAM.StartCall();
		SnipSurfaceBuilder.Types tmpType = value;
		int __retVal = JA_SNIP_SURFACE_BUILDER_set_type(JAM.Lookup(this.Tag), tmpType);
		if (__retVal != 0)
		{
			throw NXException.Create(__retVal);
		}
	}
}
/// <summary>
/// Represents the type
/// </summary>
public enum Types
{
	/// <summary>
	/// Is the curve enum
	/// </summary>
	SnipCurve = 0,
	/// <summary>
	/// Is the surface enum
	/// </summary>
	SnipSurface = 1,
	/// <summary>
	/// Is the plane enum
	/// </summary>
	SnipAtPlane = 2,
	/// <summary>
	/// Is the isoparam enum
	/// </summary>
	IsoparamSnip = 3,
}
}
}
