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
	/// Represents the builder for a corner cut. <br/> <br/> To create an instance of this class, use 
	/// <see cref="NXOpen.Features.ShipDesign.ShipDesignMgr.CreateCornerCutBuilder(NXOpen.Features.Feature)">ShipDesignMgr.CreateCornerCutBuilder</see>. <br/> <br/>  
	/// <para>
	/// Created in NX11.0.0.
	/// </para>
	/// </summary>
	public class CornerCutBuilder : NXOpen.Features.FeatureBuilder
	{
		/// <summary>
		/// Returns the corner cut list.<br></br>
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.Features.ShipDesign.CornerCutListItemBuilderList CornerList
		{
			// The native call hands back a raw pointer, not a tag, so it is mapped through
			// JAM.Lookup before the object manager resolves it; the type name string makes the
			// manager build the list wrapper class.
			get
			{
				// Getters start the call without a license name, so reading never needs the ship
				// detail license.
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr cornerList;
				// Any nonzero status from the native side becomes an NXException; zero is the only
				// success value.
				int __result = JA_CORNER_CUT_BUILDER_get_CornerList(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerList);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return (NXOpen.Features.ShipDesign.CornerCutListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cornerList), "NXOpen.Features.ShipDesign.CornerCutListItemBuilderList");
			}
		}

		/// <summary>
		/// Returns the corner point.<br>
		/// The point at the corner that is the cut origin.
		/// </br> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.Point CornerPoint
		{
			// The point comes back as a tag, so unlike the pointer-valued getters no Lookup is
			// applied before NXObjectManager.Get.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				Tag cornerPoint;
				int __result = JA_CORNER_CUT_BUILDER_get_CornerPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out cornerPoint);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(cornerPoint);
			}
			// Setters pass "nx_ship_detail" to StartCall, so every change to the builder requires
			// that license while reads do not.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
				NXOpen.Point jaValue = value;
				// A null point is sent as tag 0, which clears the corner point instead of throwing
				// on the managed side.
				int __result = JA_CORNER_CUT_BUILDER_set_CornerPoint(NXOpen.Utilities.JAM.Lookup(this.Tag),  jaValue == null ? (Tag)0 : jaValue.Tag);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
			}
		}

		/// <summary>
		/// Returns the distance tolerance for the corner cut.<br>
		/// The distance tolerance for the corner cut.
		/// </br> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public double DistanceTolerance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double distanceTolerance;
				int __result = JA_CORNER_CUT_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return distanceTolerance;
			}
			// The value is passed through unchanged; no range check is made here, so any negative
			// or zero tolerance is judged only by the native call.
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
				double jaValue = value;
				int __result = JA_CORNER_CUT_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag),  jaValue);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
			}
		}

		/// <summary>
		/// Returns the Manufacturing Stock builder.<br></br>
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.Features.ShipDesign.ManufacturingStockBuilder ManufacturingInformation
		{
			// The stock builder is owned by this builder; the same native pointer is resolved each
			// time rather than a new builder being made.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr manufacturingStockBuilder;
				int __result = JA_CORNER_CUT_BUILDER_get_ManufacturingInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out manufacturingStockBuilder);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return (NXOpen.Features.ShipDesign.ManufacturingStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manufacturingStockBuilder));
			}
		}

		/// <summary>
		/// Returns the placement face object of the corner cut.<br>
		/// The placement face object of the corner cut.
		/// </br> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.SelectTaggedObject PlacementFace
		{
			// Only a getter exists; the face is chosen by setting the value on the returned
			// SelectTaggedObject, not by assigning this property.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr placementFace;
				int __result = JA_CORNER_CUT_BUILDER_get_PlacementFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out placementFace);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementFace), "NXOpen.SelectTaggedObject");
			}
		}

		/// <summary>
		/// Enum type to specify the placement cut option of the corner cut.
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// </summary>
		public enum CutOption
		{
			///<summary> Represents corner.</summary>
			Corner,
			///<summary> Represents plate.</summary>
			Plate,
		}

		/// <summary>
		/// Returns the placement cut option of the corner cut.<br>
		/// The placement cut option of the corner cut.
		/// </br> 
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption PlacementType
		{
			// The enum is marshalled by its underlying int, so Corner is 0 and Plate is 1;
			// reordering the enum members would change what the native side receives.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption cutOption;
				int __result = JA_CORNER_CUT_BUILDER_get_PlacementType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutOption);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return cutOption;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
				NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption jaValue = value;
				int __result = JA_CORNER_CUT_BUILDER_set_PlacementType(NXOpen.Utilities.JAM.Lookup(this.Tag),  jaValue);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
			}
		}

		/// <summary>
		/// Returns the plate body selection collector.<br></br>
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.ScCollector PlateBodyCollector
		{
			// Plate bodies are added through the returned collector; the property itself has no
			// setter.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr plateBodyCollector;
				int __result = JA_CORNER_CUT_BUILDER_get_PlateBodyCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateBodyCollector);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateBodyCollector));
			}
		}

		/// <summary>
		/// Returns the spreadsheet builder.<br></br>
		/// <para>
		/// Created in NX11.0.0.
		/// </para>
		/// <exception cref="NXOpen.NXException"> </exception>
		/// </summary>
		public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder Spreadsheet
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr spreadsheetBuilder;
				int __result = JA_CORNER_CUT_BUILDER_get_Spreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out spreadsheetBuilder);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spreadsheetBuilder));
			}
		}
		/// <summary>
		/// Instances are created by ShipDesignMgr.CreateCornerCutBuilder and wrapped by the object
		/// manager, not constructed directly by scripts.
		/// </summary>
		protected internal CornerCutBuilder()
		{
		}
		internal new void  initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Entry point names must match the exports of libshipja exactly; the managed method names
		/// are only local aliases.
		/// </summary>
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_CornerList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_CornerList( System.IntPtr builder,out System.IntPtr cornerList);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_CornerPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_CornerPoint( System.IntPtr builder,out Tag cornerPoint);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_set_CornerPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_set_CornerPoint( System.IntPtr builder, Tag cornerPoint);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_DistanceTolerance( System.IntPtr builder,out double distanceTolerance);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_set_DistanceTolerance( System.IntPtr builder, double distanceTolerance);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_ManufacturingInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_ManufacturingInformation( System.IntPtr builder,out System.IntPtr manufacturingStockBuilder);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_PlacementFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_PlacementFace( System.IntPtr builder,out System.IntPtr placementFace);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_PlacementType( System.IntPtr builder,out NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption cutOption);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_set_PlacementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_set_PlacementType( System.IntPtr builder, NXOpen.Features.ShipDesign.CornerCutBuilder.CutOption cutOption);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_PlateBodyCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_PlateBodyCollector( System.IntPtr builder,out System.IntPtr plateBodyCollector);
		[DllImport("libshipja", EntryPoint = "XJA_CORNER_CUT_BUILDER_get_Spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[ System.Security.SuppressUnmanagedCodeSecurity ]
		private static extern int JA_CORNER_CUT_BUILDER_get_Spreadsheet( System.IntPtr builder,out System.IntPtr spreadsheetBuilder);
	}
}
