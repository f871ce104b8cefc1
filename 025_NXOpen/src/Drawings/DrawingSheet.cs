/*
 * Wraps one native drawing sheet, identified by its Tag, and exposes its size, scale, units,
 * projection angle, views, sketches, zone references and borders to managed code. Every member
 * makes a fresh native call in the same order: JAM.StartCall, JAM.SetLicenseContext, the P/Invoke,
 * then an NXException for any nonzero status. Nothing read from the sheet is cached on the managed
 * side. Arrays of views or sketches come back as a count plus a native pointer for
 * JAM.ToObjectArray to turn into typed objects. Single objects come back as tags resolved through
 * NXObjectManager.Get. The two child collections are the only managed state, and they exist only
 * after initialize has run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
	///<summary>
	///Represents a <see cref="NXOpen.Drawings.DrawingSheet"/> 
	///</summary>
	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	public class DrawingSheet : NXObject
	{
#region Externs
		/// <summary>
		/// Every entry point here takes the sheet's Tag directly and returns an int status, where
		/// zero means success. The real results travel back through out parameters, so a caller
		/// must check the status before trusting them.
		/// </summary>
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_open", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_open(Tag drawingSheet);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_drafting_views", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_drafting_views(Tag drawingSheet, out int numView, out IntPtr views);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_scale", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_scale(Tag drawingSheet, out double numerator, out double denominator);
		
		/// <summary>
		/// This entry both changes the sheet and reports the views it created, as a count in
		/// numView and a pointer in associatedViews. Unit and ProjectionAngleType cross the
		/// boundary as their integer values.
		/// </summary>
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_set_parameters", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_set_parameters(Tag drawingSheet, double height, double length, double numerator, double denominator, DrawingSheet.Unit units, DrawingSheet.ProjectionAngleType projectionAngle, out int numView, out IntPtr associatedViews);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_activate_for_sketching", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_activate_for_sketching(Tag draftingSheet);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_reset_active_for_sketching", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_reset_active_for_sketching(Tag draftingSheet);
		
		/// <summary>
		/// The two zone-reference entries return their text through an IntPtr rather than a managed
		/// string, so the wrapper must convert it. The view argument may be Tag.Null when the
		/// caller passes null.
		/// </summary>
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_zone_reference", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_zone_reference(Tag draftingSheet, Tag viewTag, out IntPtr zoneReference);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_sheet_zone_reference", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_sheet_zone_reference(Tag draftingSheet, Tag viewTag, out IntPtr sheetZoneReference);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_drafting_sketches", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_drafting_sketches(Tag drawingSheet, out int sketchCount, out IntPtr sketches);
		
		/// <summary>
		/// The borders object travels as a bare Tag in both directions. The getter resolves it to a
		/// managed object, and the setter reduces a managed object back to its Tag.
		/// </summary>
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_borders_and_zones", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_borders_and_zones(Tag draftingSheet, out Tag bodersAndZones);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_set_borders_and_zones", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_set_borders_and_zones(Tag draftingSheet, Tag bodersAndZones);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_height", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_height(Tag drawingSheet, out double height);
		
		/// <summary>
		/// Both boolean queries marshal their flag as a single byte (I1) to match a native logical
		/// value. Reading them as a four-byte bool would mismatch the native layout.
		/// </summary>
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_is_active_for_sketching", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_is_active_for_sketching(Tag draftingSheet, [MarshalAs(UnmanagedType.I1)]out bool active);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_is_out_of_date", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_is_out_of_date(Tag drawingSheet, [MarshalAs(UnmanagedType.I1)]out bool isOutOfDate);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_length", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_length(Tag drawingSheet, out double length);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_projection_angle", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_projection_angle(Tag drawingSheet, out DrawingSheet.ProjectionAngleType projectionAngle);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_units", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_units(Tag drawingSheet, out DrawingSheet.Unit units);
		
		[DllImport ("libdraw", EntryPoint="XJA_DRAWING_SHEET_get_view", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_SHEET_get_view(Tag drawingSheet, out Tag drawingSheetView);
#endregion
		
#pragma warning disable 1591
		
		protected internal DrawingSheet() : base() {}
		
		/// <summary>
		/// The base initialization must run first so the sheet has its identity. Each collection is
		/// then created with this sheet as owner and initialized. Until this runs,
		/// SheetDraftingViews and SheetSectionLines return null, because the fields are only
		/// assigned here.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
			
			sheetDraftingViews = new SheetDraftingViewCollection(this);
			sheetDraftingViews.initialize();
			
			sheetSectionLines = new SheetSectionLineCollection(this);
			sheetSectionLines.initialize();
		}
		
		///<summary>
		///Represents <see cref="NXOpen.Drawings.SheetDraftingView">SheetDraftingView</see> collection.
		///<para>
		///</para>
		///</summary>
		///<exclude>Real signature: SheetDraftingViewCollection * GetSheetDraftingViews()</exclude>
		private SheetDraftingViewCollection sheetDraftingViews;
		
		///<summary>
		///Returns the <see cref="NXOpen.Drawings.SheetDraftingView">SheetDraftingView</see> collection of the sheet.
		///</summary>
		public SheetDraftingViewCollection SheetDraftingViews
		{
			get
			{
				// The same collection instance is returned on every read. It is not rebuilt from
				// the native sheet when this property is read.
				return sheetDraftingViews;
			}
		}
		
		///<summary>
		///Represents <see cref="NXOpen.Drawings.SheetSectionLine">SheetSectionLine</see> collection.
		///<para>
		///</para>
		///</summary>
		///<exclude>Real signature: SheetSectionLineCollection * GetSheetSectionLines()</exclude>
		private SheetSectionLineCollection sheetSectionLines;
		
		///<summary>
		///Returns the <see cref="NXOpen.Drawings.SheetSectionLine">SheetSectionLine</see> collection of the sheet.
		///</summary>
		public SheetSectionLineCollection SheetSectionLines
		{
			get
			{
				return sheetSectionLines;
			}
		}
		
		///<summary>
		///Opens a sketch sheet
		///<para>
		///Opens an existing drawing sheet. The part's unload option can't be ON (see <see cref="NXOpen.BasePart.LoadOptions">LoadOptions</see>). You must call class <see cref="NXOpen.Drawings.DrawingSheet.Close">Close</see> when finished. You should also call class <see cref="NXOpen.BasePart.Save">Save</see> to save your changes.<br> 
		///</para>
		///</summary>
		///<exclude>Real signature: void Open()</exclude>
		public void Open()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			// Open names no license, unlike the sketching and parameter calls below, which pass
			// "drafting" to JAM.StartCall.
			int err = JA_DRAWING_SHEET_open(Tag);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
		}
		
		///<summary>
		///Returns the drafting view tags on this sheet<br> 
		///</summary>
		///<returns>  returns the drafting view tags on this sheet</returns>
		///<exclude>Real signature: void GetDraftingViews(int* numViews, DraftingView*** views)</exclude>
		public NXOpen.Drawings.DraftingView[] GetDraftingViews()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int numView;
			IntPtr views = IntPtr.Zero;
			// numView and views are filled together by the native call. JAM.ToObjectArray receives
			// both and builds a DraftingView array of numView elements from the pointer.
			int err = JA_DRAWING_SHEET_get_drafting_views(Tag, out numView, out views);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
			return (NXOpen.Drawings.DraftingView[])JAM.ToObjectArray(typeof(NXOpen.Drawings.DraftingView), numView, views);
		}
		
		///<summary>
		///Returns the ratio of the drawing scale as a double<br> 
		///</summary>
		///<param name="numerator">  numerator, numerator of the scale ratio</param> 
		///<param name="denominator">  denominator, denominator of the scale ratio</param> 
		///<exclude>Real signature: void GetScale(double * numerator, double * denominator)</exclude>
		public void GetScale(out System.Double numerator, out System.Double denominator)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			// The numerator and denominator are written straight into the caller's out parameters.
			// A 1:4 sheet yields 1 and 4, so its ratio as a double is 1 / 4 = 0.25. On a nonzero
			// status the exception replaces normal return, and the values must not be used.
			int err = JA_DRAWING_SHEET_get_scale(Tag, out numerator, out denominator);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
		}
		
		///<summary>
		///Sets the sheet parameters and creates a base view
		///<para>
		///Initializes some aspects including sheet parameters of a sketch sheet.
		///<ul><li>A base view is created. 
		///</li>
		///<li>Scale value is applied to this sheet. The parameters of a sheet can't be changed after launching "Edit-&gt;Drafting Sheet->Edit Parameters" operation. 
		///</li>
		///</ul>
		///</para>
		///<para>License requirements: drafting ( "Drafting" ).</para>
		///</summary>
		///<param name="height">  sheet height</param> 
		///<param name="length">  sheet length</param> 
		///<param name="numerator">  numerator of scale ratio, for example 1 of 1:4</param> 
		///<param name="denominator">  denominator of scale ratio, for example 4 of 1:4</param> 
		///<param name="units">  sheet units</param> 
		///<param name="projectionAngle">  projection angle</param> 
		///<param name="associatedViews">  associated views that created during the process</param> 
		///<exclude>Real signature: void SetParameters(double height, double length, double numerator, double denominator, DrawingSheet_Unit units, DrawingSheet_ProjectionAngleType projectionAngle, DraftingView*** associatedViews)</exclude>
		public void SetParameters(System.Double height, System.Double length, System.Double numerator, System.Double denominator, NXOpen.Drawings.DrawingSheet.Unit units, NXOpen.Drawings.DrawingSheet.ProjectionAngleType projectionAngle, out NXOpen.Drawings.DraftingView[] associatedViews)
		{
			// The "drafting" name given here matches the license requirement in the summary. Plain
			// reads such as Height call StartCall without a name.
			JAM.StartCall("drafting");
			JAM.SetLicenseContext();
			int numView;
			IntPtr associatedViews_native = IntPtr.Zero;
			// Height, length and the two scale parts go to native code by value. The enums go as
			// numbers: Unit.Inches as 1, Unit.Millimeters as 2, ProjectionAngleType.FirstAngle as
			// 1 and ThirdAngle as 2. Those numbers must keep matching the native definitions.
			int err = JA_DRAWING_SHEET_set_parameters(Tag, height, length, numerator, denominator, units, projectionAngle, out numView, out associatedViews_native);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
			// associatedViews is assigned only after a zero status. On failure the exception
			// leaves the caller without a view array, even though the native side may already have
			// changed the sheet.
			associatedViews = (NXOpen.Drawings.DraftingView[])JAM.ToObjectArray(typeof(NXOpen.Drawings.DraftingView), numView, associatedViews_native);
		}
		
		///<summary>
		///Activate the sheet for sketching<br> 
		///</summary>
		///<exclude>Real signature: void ActivateForSketching()</exclude>
		public void ActivateForSketching()
		{
			JAM.StartCall("drafting");
			JAM.SetLicenseContext();
			// ActivateForSketching and ResetActiveForSketching set and clear the state that
			// IsActiveForSketching reads back. Each call goes straight to native code, and no flag
			// is kept here.
			int err = JA_DRAWING_SHEET_activate_for_sketching(Tag);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
		}
		
		///<summary>
		///Reset the sheet as not being active for sketching<br> 
		///</summary>
		///<exclude>Real signature: void ResetActiveForSketching()</exclude>
		public void ResetActiveForSketching()
		{
			JAM.StartCall("drafting");
			JAM.SetLicenseContext();
			int err = JA_DRAWING_SHEET_reset_active_for_sketching(Tag);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
		}
		
		///<summary>
		///Returns the view zone reference based on given drafting view.
		///<para>
		///Returns the string used to define the view zone reference of the given drafting view.
		///</para>
		///<para>License requirements: drafting ( "Drafting" ).</para>
		///</summary>
		///<returns>  View zone reference</returns>
		///<param name="viewTag">  The view we want the zone reference string for i.e. "A11"</param> 
		///<exclude>Real signature: char * GetZoneReference(View* viewTag)</exclude>
		public System.String GetZoneReference(NXOpen.Drawings.DraftingView viewTag)
		{
			JAM.StartCall("drafting");
			JAM.SetLicenseContext();
			IntPtr zoneReference;
			// A null view is not rejected here; it is sent as Tag.Null, and the native call
			// decides the outcome. The text comes back as a locale string pointer, and
			// JAM.ToStringFromLocale turns it into the returned string.
			int err = JA_DRAWING_SHEET_get_zone_reference(Tag, viewTag == null ? Tag.Null : viewTag.Tag, out zoneReference);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
			return JAM.ToStringFromLocale(zoneReference);
		}
		
		///<summary>
		///Returns the sheet's zone reference
		///<para>
		///Returns the string used to define the sheet zone reference of the given drafting view.
		///<ul><li>Sheet reference is a zone reference at the sheet level. 
		///</li>
		///</ul>
		///</para>
		///<para>License requirements: drafting ( "Drafting" ).</para>
		///</summary>
		///<returns>  Sheet zone reference</returns>
		///<param name="viewTag">  The view we want the sheet zone reference string for. This is usually "A0" but if there are details and/or sections it may be "A2" or higher</param> 
		///<exclude>Real signature: char * GetSheetZoneReference(View* viewTag)</exclude>
		public System.String GetSheetZoneReference(NXOpen.Drawings.DraftingView viewTag)
		{
			JAM.StartCall("drafting");
			JAM.SetLicenseContext();
			IntPtr sheetZoneReference;
			// This follows the same steps as GetZoneReference, including null mapping to Tag.Null.
			// It differs only in the native entry, which returns the sheet-level reference.
			int err = JA_DRAWING_SHEET_get_sheet_zone_reference(Tag, viewTag == null ? Tag.Null : viewTag.Tag, out sheetZoneReference);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
			return JAM.ToStringFromLocale(sheetZoneReference);
		}
		
		///<summary>
		///Returns the sketch tags used by the sheet<br> 
		///</summary>
		///<returns>  returns the sketch tags used by the sheet</returns>
		///<exclude>Real signature: void GetDraftingSketches( short* sketchCount,  Tag ** sketches)</exclude>
		public NXOpen.Sketch[] GetDraftingSketches()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int sketchCount;
			IntPtr sketches = IntPtr.Zero;
			// This uses the same count-plus-pointer pattern as GetDraftingViews. The count and
			// pointer go together to JAM.ToObjectArray to build Sketch objects.
			int err = JA_DRAWING_SHEET_get_drafting_sketches(Tag, out sketchCount, out sketches);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
			return (NXOpen.Sketch[])JAM.ToObjectArray(typeof(NXOpen.Sketch), sketchCount, sketches);
		}
		
		///<summary>
		///Gets the <see cref="NXOpen.Drawings.BordersAndZones">BordersAndZones</see> of the sheet<br> 
		///</summary>
		public BordersAndZones BordersAndZones
		{
			///<summary>
			///Returns the border and specificationTag used by the sheet<br> 
			///</summary>
			///<returns>  returns the border and specificationTag used by the sheet</returns>
			///<exclude>Real signature: BordersAndZones* GetBordersAndZones()</exclude>
			get
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
				Tag specificationTag__tag;
				// The native side returns only a tag. NXObjectManager.Get maps it to the managed
				// object, and the cast then requires that object to be a BordersAndZones.
				int err = JA_DRAWING_SHEET_get_borders_and_zones(Tag, out specificationTag__tag);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return (BordersAndZones)NXObjectManager.Get(specificationTag__tag);
			}
			///<summary>
			///Sets the border and specificationTag used by the sheet<br> 
			///</summary>
			///<exclude>Real signature: void SetBordersAndZones(BordersAndZones* specificationTag)</exclude>
			set
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
				NXOpen.Drawings.BordersAndZones specificationTag__tag = value;
				// Assigning null is not rejected here; the setter passes Tag.Null to the native
				// call.
				int err = JA_DRAWING_SHEET_set_borders_and_zones(Tag, specificationTag__tag == null ? Tag.Null : specificationTag__tag.Tag);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}
		
		///<summary>
		///Gets the height of the sheet<br> 
		///</summary>
		///<returns>  returns the height of the sheet</returns>
		///<exclude>Real signature: void GetHeight(double * height)</exclude>
		public double Height
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double height;
				// Each read of Height, Length, Units or ProjectionAngle is a separate native call.
				// Describing a sheet therefore costs several calls, and values read at different
				// times reflect the sheet at those times.
				int err = JA_DRAWING_SHEET_get_height(Tag, out height);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return height;
			}
		}
		
		///<summary>
		///Retuns TRUE if the sheet is active for sketching<br> 
		///</summary>
		///<returns>  returns TRUE if the sheet is active for sketching</returns>
		///<exclude>Real signature: void GetIsActiveForSketching(logical * active)</exclude>
		public bool IsActiveForSketching
		{
			get
			{
				JAM.StartCall("drafting");
				JAM.SetLicenseContext();
				bool active;
				int err = JA_DRAWING_SHEET_get_is_active_for_sketching(Tag, out active);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return active;
			}
		}
		
		///<summary>
		///Gets the parameter that indicates whether the sheet format is updated or not
		///<para>
		///Returns TRUE if the sheet format is out of date.
		///</para>
		///</summary>
		///<returns>  returns whether the sheet data is out of date or not</returns>
		///<exclude>Real signature: void GetIsOutOfDate(uint8 * isOutOfDate)</exclude>
		public bool IsOutOfDate
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool isOutOfDate;
				// IsOutOfDate names no license when it starts its call, unlike
				// IsActiveForSketching above.
				int err = JA_DRAWING_SHEET_get_is_out_of_date(Tag, out isOutOfDate);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return isOutOfDate;
			}
		}
		
		///<summary>
		///Gets the length of the sheet<br> 
		///</summary>
		///<returns>  returns the length of the sheet</returns>
		///<exclude>Real signature: void GetLength(double * length)</exclude>
		public double Length
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double length;
				// A reading of Length is not tied to the one from Height. Each comes from its own
				// call, so read both after any change made through SetParameters.
				int err = JA_DRAWING_SHEET_get_length(Tag, out length);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return length;
			}
		}
		
		///<summary>
		///Gets the projection angle<br> 
		///</summary>
		///<returns>  returns the projection angle</returns>
		///<exclude>Real signature: void GetProjectionAngle(DrawingSheet_ProjectionAngleType * projectionAngle)</exclude>
		public NXOpen.Drawings.DrawingSheet.ProjectionAngleType ProjectionAngle
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				DrawingSheet.ProjectionAngleType projectionAngle;
				// The native value is written straight into the enum. A number other than
				// FirstAngle (1) or ThirdAngle (2) would still be returned, as an unnamed
				// ProjectionAngleType value.
				int err = JA_DRAWING_SHEET_get_projection_angle(Tag, out projectionAngle);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return projectionAngle;
			}
		}
		
		///<summary>
		///Gets the unit<br> 
		///</summary>
		///<returns>  returns the unit</returns>
		///<exclude>Real signature: void GetUnits(DrawingSheet_Unit * units)</exclude>
		public NXOpen.Drawings.DrawingSheet.Unit Units
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				DrawingSheet.Unit units;
				// As with ProjectionAngle, the value is not checked against Inches (1) and
				// Millimeters (2) before it is returned.
				int err = JA_DRAWING_SHEET_get_units(Tag, out units);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return units;
			}
		}
		
		///<summary>
		///Gets the view of the sheet<br> 
		///</summary>
		///<returns>  returns the view of the sheet</returns>
		///<exclude>Real signature: View* GetView()</exclude>
		public View View
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag drawingSheetView;
				int err = JA_DRAWING_SHEET_get_view(Tag, out drawingSheetView);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				// The view tag is resolved through NXObjectManager.Get, the same lookup the
				// BordersAndZones getter uses. The object is then cast to View, so a resolved
				// object of another type would fail the cast.
				return ((View)NXObjectManager.Get(drawingSheetView));
			}
		}
#pragma warning restore 1591
		
		///<summary>
		///Represents the standard sheet sizes. 
		///</summary>
		///<exclude>Real signature: DrawingSheet_StandardSheetSize</exclude>
		public enum StandardSheetSize
		{
			///<summary>
			///A size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_A</exclude>
			///<summary>This member is initialized  to 0 in CSharp/VB.NET.</summary>
			A,
			///<summary>
			///B size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_B</exclude>
			B,
			///<summary>
			///C size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_C</exclude>
			C,
			///<summary>
			///D size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_D</exclude>
			D,
			///<summary>
			///E size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_E</exclude>
			E,
			///<summary>
			///F size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_F</exclude>
			F,
			///<summary>
			///H size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_H</exclude>
			H,
			///<summary>
			///J size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_J</exclude>
			J,
			///<summary>
			///A0 size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_A0</exclude>
			A0,
			///<summary>
			///A1 size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_A1</exclude>
			A1,
			///<summary>
			///A2 size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_A2</exclude>
			A2,
			///<summary>
			///A3 size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_A3</exclude>
			A3,
			///<summary>
			///A4 size<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SHEET_STD_A4</exclude>
			A4,
		}
		
		///<summary>
		///Represents the unit 
		///</summary>
		///<exclude>Real signature: DrawingSheet_Unit</exclude>
		public enum Unit
		{
			///<summary>
			///Inches<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_US_INCHES</exclude>
			///<summary>This member is initialized  to 1 in CSharp/VB.NET.</summary>
			Inches = 1,
			///<summary>
			///Millimeters<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_SI_MILLIMETERS</exclude>
			Millimeters = 2,
		}
		
		///<summary>
		///Represents the projection angle 
		///</summary>
		///<exclude>Real signature: DrawingSheet_ProjectionAngleType</exclude>
		public enum ProjectionAngleType
		{
			///<summary>
			///First Angle<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_FIRST_ANGLE</exclude>
			///<summary>This member is initialized  to 1 in CSharp/VB.NET.</summary>
			FirstAngle = 1,
			///<summary>
			///Third Angle<br> 
			///</summary>
			///<exclude>Real signature: DRAWING_THIRD_ANGLE</exclude>
			ThirdAngle = 2,
		}
	}
}
