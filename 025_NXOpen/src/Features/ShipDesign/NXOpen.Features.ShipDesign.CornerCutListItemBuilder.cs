/*
 * Wraps one entry of a corner cut list: each accessor opens a JAM call, turns this object's tag
 * into a native handle with JAM.Lookup, calls a Cdecl export from libshipja, and throws
 * NXException on any nonzero status. The corner point can be read and written as a Point tag,
 * while the placement face and seam curve are read-only and come back as native handles that are
 * turned into managed SelectTaggedObject wrappers. There is no public constructor, and initialize
 * only forwards to the Builder base.
 */
namespace NXOpen.Features.ShipDesign
{
	using System;
	using System.Runtime.InteropServices;
	using NXOpen;
	using NXOpen.Annotations;
	using NXOpen.Assemblies;
	using NXOpen.BlockStyler;
	using NXOpen.Drawings;
	using NXOpen.Facet;
	using NXOpen.Fields;
	using NXOpen.GeometricAnalysis;
	using NXOpen.GeometricUtilities;
	using NXOpen.Layer;
	using NXOpen.Motion;
	using NXOpen.Polygons;
	using NXOpen.Positioning;
	using NXOpen.PowerSearch;
	using NXOpen.Preferences;
	using NXOpen.PMI;
	using NXOpen.Gateway;
	using NXOpen.Routing;
	using NXOpen.Scenario3d;
	using NXOpen.Selection;
	using NXOpen.Tooling;
	using NXOpen.UF;
	using NXOpen.Utilities;
	using NXOpen.Visualization;
	using NXOpen.VisualReporting;

	/// <summary>
	/// Represents the item builder for corner cut list.
	///  
	/// <para>
	/// Created in NX11.0.0.
	/// </para>
	/// </summary>
	public class CornerCutListItemBuilder : NXOpen.Builder
	{
		/// <summary>
		/// Returns the corner point.<br>
		/// The point of the corner.
		/// </br> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.Point CornerPoint
		{
			get
			{
				// Getters call StartCall with no argument; the setter below passes
				// "nx_ship_detail" instead.
				NXOpen.Utilities.JAM.StartCall();
				// The native out parameter is named weldLocation, but it receives this entry's
				// corner point tag.
				Tag weldLocation;
				int __result = JA_CORNER_CUT_LIST_ITEM_BUILDER_get_CornerPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldLocation);
				// The status is checked before the out value is used, so on failure no point is
				// returned and the native code is left to report the error.
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				// The raw tag is resolved to its managed object through NXObjectManager and cast
				// to Point; the cast throws if the object is some other type.
				return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(weldLocation);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
				NXOpen.Point jaValue = value;
				// A null Point is sent as tag 0 rather than rejected in managed code, so whatever
				// happens with an empty corner point is up to the native side.
				int __result = JA_CORNER_CUT_LIST_ITEM_BUILDER_set_CornerPoint(NXOpen.Utilities.JAM.Lookup(this.Tag),  jaValue == null ? (Tag)0 : jaValue.Tag);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
			}
		}

		/// <summary>
		/// Returns the placement face of corner cut list.<br>
		/// Placement face of the corner cut list.
		/// </br> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.SelectTaggedObject PlacementFace
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// This native call hands back a pointer, not a Tag, which is why JAM.Lookup is
				// applied to it before NXObjectManager.Get.
				System.IntPtr placementFace;
				int __result = JA_CORNER_CUT_LIST_ITEM_BUILDER_get_PlacementFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementFace);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				// The expected class name is passed with the handle so the returned object can be
				// cast to SelectTaggedObject.
				return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementFace), "NXOpen.SelectTaggedObject");
			}
		}

		/// <summary>
		/// Returns the seam curve.<br>
		/// The curve defining the seam.
		/// </br> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.SelectTaggedObject SeamCurve
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr seamCurve;
				int __result = JA_CORNER_CUT_LIST_ITEM_BUILDER_get_SeamCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out seamCurve);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				// Resolved the same way as PlacementFace: the pointer goes through JAM.Lookup, and
				// the expected class name is passed along.
				return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seamCurve), "NXOpen.SelectTaggedObject");
			}
		}
		/// <summary>
		/// Being protected internal, instances can't be created by callers outside the library.
		/// </summary>
		protected internal CornerCutListItemBuilder()
		{
		}
		/// <summary>
		/// The new modifier hides the base initialize; this version only forwards to it.
		/// </summary>
		internal new void  initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Every import takes the handle from JAM.Lookup(this.Tag) as its first argument and
		/// returns a status int, where zero means success.
		/// </summary>
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_get_CornerPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_get_CornerPoint( System.IntPtr builder,out Tag weldLocation);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_set_CornerPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_set_CornerPoint( System.IntPtr builder, Tag weldLocation);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_get_PlacementFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_get_PlacementFace( System.IntPtr builder,out System.IntPtr placementFace);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_LIST_ITEM_BUILDER_get_SeamCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_LIST_ITEM_BUILDER_get_SeamCurve( System.IntPtr builder,out System.IntPtr seamCurve);
	}
}
