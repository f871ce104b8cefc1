/*
 * Exposes one part's sheet metal default settings as paired Get and Set methods, each a thin shim
 * over a single native entry point addressed by the owning PartPreferences tag. Every method runs
 * the same sequence: open the call context, set the license context, marshal inputs into native
 * memory, invoke, release that memory, and only then turn a nonzero return code into an
 * NXException before converting any outputs. Length-like settings come back as Expression objects
 * resolved from tags but are set from text. Names and formulas travel as native text. Display
 * settings pass through private structs that mirror the native record layout and are copied field
 * by field into public structs. Apart from the owner reference the class keeps no state; every
 * value lives on the native side.
 */
namespace NXOpen.Preferences {
	using System;
	using System.Runtime.InteropServices;
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.Features.SheetMetal;
	/// <summary>
	/// Represents sheet metal part specific preferences.
	/// <para>             Created in: NX5.0.0</para>
	/// <para>             Modified in: NX6.0.0</para>
	/// </summary>
	/// 
	
	public class PartSheetmetal : NXRemotableObject
	{
		/// <summary>
		/// The preferences object this wrapper belongs to. The constructor sets it once, and it is
		/// the only state the class keeps. Every native call is addressed through its Tag, so two
		/// PartSheetmetal instances built on the same owner read and write the same settings.
		/// </summary>
		private PartPreferences m_owner;
		/// <summary>
		/// 
		/// <para> Specifies the flat pattern object type </para>
		/// </summary>
		public enum FlatPatternObjectType
		{
			/// <summary>
			/// Values are numbered explicitly because they cross the native boundary as plain
			/// integers, both as call arguments and as the type field of each record read back by
			/// GetFlatPatternAllObjectTypeDisplay. Renumbering a member, for example moving Hole
			/// off 16, would make that member ask for a different object type natively.
			/// </summary>
			BendCenterLine = 0,			/// <summary> XJA_SM_OBJ_BEND_CL </summary> 

			BendUpCenterLine = 1,			/// <summary> XJA_SM_OBJ_BEND_UP_CL </summary> 

			BendDownCenterLine = 2,			/// <summary> XJA_SM_OBJ_BEND_DN_CL </summary> 

			BendTangentLine = 3,			/// <summary> XJA_SM_OBJ_BEND_TAN_LN </summary> 

			OuterMoldLine = 4,			/// <summary> XJA_SM_OBJ_OUTER_ML </summary> 

			InnerMoldLine = 5,			/// <summary> XJA_SM_OBJ_INNER_ML </summary> 

			ExteriorCurves = 6,			/// <summary> XJA_SM_OBJ_XT_CURVES </summary> 

			InteriorCurves = 7,			/// <summary> XJA_SM_OBJ_INT_CURVES </summary> 

			InteriorCutoutCurves = 8,			/// <summary> XJA_SM_OBJ_INT_CUTOUT_CRVS </summary> 

			InteriorFeatureCurves = 9,			/// <summary> XJA_SM_OBJ_INT_FEAT_CRVS </summary> 

			StrikePoint = 10,			/// <summary> XJA_SM_OBJ_STRIKE_PT </summary> 

			LighteningHoleCenter = 11,			/// <summary> XJA_SM_OBJ_LT_HOLE_CenterD </summary> 

			JoggleLine = 12,			/// <summary> XJA_SM_OBJ_JOGGLE_LN </summary> 

			AddedTopGeometry = 13,			/// <summary> XJA_SM_OBJ_GEOM_TO_CL_UPDATE </summary> 

			AddedBottomGeometry = 14,			/// <summary> XJA_SM_OBJ_GEOM_TO_CL_UPDATE_1 </summary> 


			/// <summary>
			/// The sequence continues at 15 directly after AddedBottomGeometry at 14, so a new
			/// member has to take an unused number rather than rely on its position in the list.
			/// </summary>
			ToolMarker = 15,			/// <summary> XJA_SM_OBJ_TOOL_MARKER </summary> 


			Hole = 16,			/// <summary> XJA_SM_OBJ_HOLE </summary> 

			Centermark = 17,			/// <summary> XJA_SM_OBJ_CENTERMARK </summary> 

		}

		/// <summary>
		/// Private mirror of the native display record, with color held as a raw integer handle
		/// instead of an NXColor. Its field order and types define the sequential layout the native
		/// code fills in. GetFlatPatternAllObjectTypeDisplay looks fields up by their string names
		/// through Marshal.OffsetOf, so renaming type, is_enabled, color, layer, font or width
		/// breaks that lookup at run time, not at compile time.
		/// </summary>
		[Serializable]
		internal struct _FlatPatternObjectTypeDisplay
		{
			/// <summary> flat pattern object type </summary> 
			public FlatPatternObjectType type;

			/// <summary> is the object type enabled </summary> 
			public int is_enabled;

			/// <summary> color of the object<dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></summary> 
			public int color;

			/// <summary> layer number on which the object will be drawn, must be > 0 </summary> 
			public int layer;

			/// <summary> font of the object<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.UnspecifiedFont ... TheUISession::LayoutData.FontEight </dd></dl></summary> 
			public DisplayableObject.ObjectFont font;

			/// <summary> width of the object<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.StandardWidth ... TheUISession::LayoutData.ThickWidth </dd></dl></summary> 
			public DisplayableObject.ObjectWidth width;

		}

		/// <summary>
		/// Represents display data for flat solid geometry. Object displayed in the Flat Pattern Studio before flatten operation.
		/// <para>            Created in: NX6.0.0      </para>
		/// </summary>
		/// 

		[Serializable]
		public struct FlatPatternObjectTypeDisplay
		{
			/// <summary> type of the object </summary> 
			public FlatPatternObjectType Type;

			/// <summary> is the object type enabled </summary> 
			public int IsEnabled;

			/// <summary> color of the object <dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></summary> 
			public NXOpen.NXColor Color;

			/// <summary> layer number on which the object will be drawn, must be >0 </summary> 
			public int Layer;

			/// <summary> font of the object<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.UnspecifiedFont ... TheUISession::LayoutData.FontEight </dd></dl></summary> 
			public NXOpen.DisplayableObject.ObjectFont Font;

			/// <summary> width of the object<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.StandardWidth ... TheUISession::LayoutData.ThickWidth </dd></dl></summary> 
			public NXOpen.DisplayableObject.ObjectWidth Width;


			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns> A string representation of the object.</returns>

			public override string ToString()
			{
				// Builds a bracketed, comma-separated list in field order. Enum fields print their
				// member names and IsEnabled prints the raw integer, so an enabled record for Hole
				// starts with "[Type=Hole,IsEnabled=1," rather than with True or False.
				var sb = new System.Text.StringBuilder(); 
				sb.Append("["); 

				sb.Append("Type=");
				sb.Append(Type);

				sb.Append(",IsEnabled=");
				sb.Append(IsEnabled);

				sb.Append(",Color=");
				// Color prints whatever NXColor returns from ToString; a null Color appends
				// nothing, which leaves "Color=," in the output instead of throwing.
				sb.Append(Color);

				sb.Append(",Layer=");
				// Layer prints as a plain number, so layer 10 appears as ",Layer=10", and no check
				// against the must be greater than zero rule happens here.
				sb.Append(Layer);

				sb.Append(",Font=");
				sb.Append(Font);

				sb.Append(",Width=");
				sb.Append(Width);
				sb.Append("]");


				return sb.ToString();
			}

		}

		/// <summary>
		/// BEND CLASSIFIER TABLE OPTIONS
		/// </summary>
		public enum BendDefinitionMethodOptions
		{
			/// <summary>
			/// The explicit numbers 0 through 8 are what the bend definition method getter and
			/// setter exchange with the native code. A value outside that range reported by the
			/// native side would still come back as an undeclared enum value, since nothing in this
			/// class checks it with Enum.IsDefined.
			/// </summary>
			NeutralFactorValue = 0,		///< XJA_SM_NEUT_FACT_VALUE
			BendTable = 1,		///< XJA_SM_BEND_TABLE
			BendAllowanceFormula = 2,		///< XJA_SM_BA_FORMULA
			MaterialTable = 3,		///< XJA_SM_MATERIAL_TABLE
			ToolTable = 4,		///< XJA_SM_TOOL_TABLE
			BendAllowanceTable = 5,		///< XJA_SM_BEND_ALLOW_TABLE
			BendDeductionTable = 6,		///< XJA_SM_BEND_DEDUCT_TABLE
			BendDeductionFormula = 7,		///< XJA_SM_BD_FORMULA
			/// <summary>
			/// Din6935Formula is 8, the highest value in this enum; a new method added after it
			/// needs 9 or higher to keep the existing integers stable.
			/// </summary>
			Din6935Formula = 8,		///< XJA_SM_DIN_6935	
		}

		/// <summary>
		/// Represents tab curve type.
		/// </summary>
		public enum TabCurveType
		{
			/// <summary>
			/// Members carry no explicit numbers, so BendCenterLine is 0 and BendTangentLine is 1.
			/// Inserting a member above either would shift its value and change what the native tab
			/// curve calls receive.
			/// </summary>
			BendCenterLine,		///< XJA_SM_TC_BEND_CL		
			BendTangentLine,		///< XJA_SM_TC_BEND_TANLINE  
		}

		/// <summary>
		/// Private mirror of the native tab curve record. It has the same shape as the flat pattern
		/// object record except that it has no layer field, so its size and field offsets differ.
		/// Only the single-record get and set methods use it, and they pass it by out or ref so the
		/// native side receives a pointer to one record.
		/// </summary>
		[Serializable]
		internal struct _TabCurveTypeDisplayData
		{
			/// <summary> tab curve type </summary> 
			public TabCurveType type;

			/// <summary> is the curve type display enabled </summary> 
			public int is_enabled;

			/// <summary> color of the curve type<dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></summary> 
			public int color;

			/// <summary> font of the curve type<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.UnspecifiedFont ... TheUISession::LayoutData.FontEight </dd></dl></summary> 
			public DisplayableObject.ObjectFont font;

			/// <summary> font of the curve type<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.StandardWidth ... TheUISession::LayoutData.ThickWidth </dd></dl></summary> 
			public DisplayableObject.ObjectWidth width;
		}

		/// <summary>
		/// Represents display data for tab curve of flat solid geometry.
		/// <para>             Created in: NX5.0.0      </para>
		/// <para>             Modified in: NX6.0.0      </para>
		/// </summary>
		[Serializable]
		public struct TabCurveTypeDisplayData
		{
			/// <summary> type of the tag curve </summary> 
			public TabCurveType Type;

			/// <summary> is the tag curve type enabled </summary> 
			public int IsEnabled;

			/// <summary> color of the tag curve type <dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></summary> 
			public NXOpen.NXColor Color;

			/// <summary> font of the curve<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.UnspecifiedFont ... TheUISession::LayoutData.FontEight </dd></dl></summary> 
			public NXOpen.DisplayableObject.ObjectFont Font;

			/// <summary> width of the curve<dl><dt>Legal values:</dt><dd> TheUISession::LayoutData.StandardWidth ... TheUISession::LayoutData.ThickWidth </dd></dl></summary> 
			public NXOpen.DisplayableObject.ObjectWidth Width;


			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns> A string representation of the object.</returns>

			public override string ToString()
			{
				// Same format as the flat pattern object record with Layer left out, for example
				// "[Type=BendTangentLine,IsEnabled=0,Color=...,Font=...,Width=...]" with Color,
				// Font and Width printed by their own ToString.
				var sb = new System.Text.StringBuilder(); 
				sb.Append("["); 

				sb.Append("Type=");
				sb.Append(Type);

				sb.Append(",IsEnabled=");
				sb.Append(IsEnabled);

				sb.Append(",Color=");
				sb.Append(Color);

				sb.Append(",Font=");
				sb.Append(Font);

				sb.Append(",Width=");
				sb.Append(Width);
				sb.Append("]");


				return sb.ToString();
			}

		}

		/// <summary>
		/// Represents flat pattern callout orientation type.
		/// </summary>
		public enum FlatPatternCalloutOrientationType
		{
			/// <summary>
			/// Implicit numbering makes Leadered 0 and Aligned 1. The orientation getter and setter
			/// pass those integers to the native code, so the member order here must not change.
			/// </summary>
			Leadered,  
			Aligned
		}

		/// <summary>
		/// Private mirror of the native callout record; type and name are pointers to native text
		/// rather than managed strings. Under sequential layout in a 64-bit process the record is
		/// pointer 8 bytes, int 4, four padding bytes, pointer 8, for a stride of 24; in a 32-bit
		/// process it is 12. GetFlatPatternAllCalloutTypeDisplay gets these numbers from
		/// Marshal.SizeOf and Marshal.OffsetOf, so the field names and order must stay as they are.
		/// </summary>
		[Serializable]
		internal struct _FlatPatternCalloutTypeDisplay
		{
			/// <summary> flat pattern callout type </summary> 
			public IntPtr type;

			/// <summary> is the callout type enabled </summary> 
			public int is_enabled;

			/// <summary> name of the callout, if used as user defined type user string should be used to define name of the corresponding convergent modeling object </summary> 
			public IntPtr name;
		}

		/// <summary>
		/// Represents display data for flat pattern callout type.
		/// <para>             Created in: NX6.0.0      </para>
		/// </summary>
		[Serializable]
		public struct FlatPatternCalloutTypeDisplay
		{
			/// <summary> flat pattern callout type </summary> 
			public string Type;

			/// <summary> is the callout type enabled </summary> 
			public int IsEnabled;

			/// <summary> name of the callout, if used as user defined type user string should be used to define name of the corresponding convergent modeling object </summary> 
			public string Name;


			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns> A string representation of the object.</returns>

			public override string ToString()
			{
				// Strings are appended as they are. A null Type or Name appends nothing, so a
				// default record prints "[Type=,IsEnabled=0,Name=]".
				var sb = new System.Text.StringBuilder(); 
				sb.Append("["); 

				sb.Append("Type=");
				sb.Append(Type);

				sb.Append(",IsEnabled=");
				sb.Append(IsEnabled);

				sb.Append(",Name=");
				sb.Append(Name);
				sb.Append("]");


				return sb.ToString();
			}

			/// <summary>
			/// This is the only constructor among these records. The parameter names match the
			/// field names, so the this. qualifier is what makes each assignment reach the field
			/// rather than the parameter. A default value of the struct still exists, with null
			/// strings and IsEnabled 0.
			/// </summary>
			public FlatPatternCalloutTypeDisplay(string Type, int IsEnabled, string Name)
			{
				this.Type = Type;
				this.IsEnabled = IsEnabled;
				this.Name = Name;
			}

		}

		/// <summary>
		/// Options for input tool &amp; material value. Can input value, table id or use default table id.
		/// </summary>
		public enum ParameterEntryType
		{
			/// <summary>
			/// Implicit numbering gives Value 0, MaterialTable 1 and ToolIdTable 2. These are the
			/// integers that GetParameterEntryType and SetParameterEntryType exchange with the
			/// native code.
			/// </summary>
			Value,		///< XJA_SM_PARM_ENTRY_TYPE_VALUE
			MaterialTable,		///< XJA_SM_PARM_ENTRY_TYPE_MATERIAL_TABLE
			ToolIdTable		///< XJA_SM_PARM_ENTRY_TYPE_TOOL_ID_TABLE
		}
		/// <summary>
		/// Because the constructor is protected internal, only code in this assembly or in derived
		/// types can build an instance, and it must pass the owning PartPreferences. A null owner
		/// is stored as it is and only fails, with a NullReferenceException, when Tag is first
		/// read.
		/// </summary>
		protected internal PartSheetmetal(PartPreferences owner)
		{
			m_owner = owner;
		}

		/// <summary>
		/// Returns the tag.
		/// </summary>
		public Tag Tag
		{
			// Forwards to the owner's tag on every read rather than caching it, so each native
			// call is keyed by whatever tag the owner reports at that moment.
			get
			{
				return this.m_owner.Tag;
			}
		}

		/// <summary>
		/// Hides the base class member of the same name with new and only calls through to it. Code
		/// that calls initialize through an NXRemotableObject reference reaches the base version
		/// directly and skips this one.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}


		/// <summary>
		/// Each native entry point is declared once with the cdecl convention and a private name
		/// that drops the leading X of the exported symbol. Strings never travel as managed string
		/// parameters, so the Ansi CharSet does not decide their encoding; the JAM helpers build
		/// the native buffers instead. SuppressUnmanagedCodeSecurity removes the per-call stack
		/// walk for unmanaged code permission.
		/// </summary>
		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_thickness", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_thickness(Tag part, out Tag thickness);

		/// <summary>
		/// Returns sheet metal default thickness.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default thickness</returns>
		public NXOpen.Expression GetThickness()
		{
			// Every public method opens with these two calls, in this order, before any native
			// memory is touched. The string argument is the same for most methods, but some later
			// groups pass a different name or none at all.
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag thickness;
			// The native getter hands back the tag of an expression object, not a number. The
			// integer return code is the only failure signal.
			int errorCode = JA_SM_PREFERENCES_get_thickness(this.Tag, out thickness);
			if (errorCode != 0)
			{
				// NXException.Create turns the native code into a managed exception. The out tag
				// is never read on this path, so a failed call never reaches NXObjectManager.
				throw NXException.Create(errorCode);
			}
			// NXObjectManager.Get maps the tag to its managed wrapper, and the cast requires that
			// wrapper to be an Expression. A tag for any other kind of object would make the cast
			// throw InvalidCastException.
			return (NXOpen.Expression)NXObjectManager.Get(thickness);

		}


		/// <summary>
		/// The bool arguments of the setters use default P/Invoke bool marshaling, which is a
		/// four-byte value. The out bool getters further down are marked I1 and read one byte.
		/// Changing either attribute changes what the native side sees.
		/// </summary>
		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_thickness", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_thickness(Tag part, bool updateModel, IntPtr thickness);

		/// <summary>
		/// Defines sheet metal default thickness.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="thickness">sheet metal default thickness</param>

		public void SetThickness(bool updateModel, string thickness)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The text, for example "2.5", is copied into a native buffer by ToLocaleString. The
			// native setter receives only the pointer, so the buffer has to stay alive until the
			// call returns.
			IntPtr thicknessStr = NXOpen.Utilities.JAM.ToLocaleString(thickness);
			// updateModel is forwarded untouched; this wrapper gives it no meaning of its own.
			int errorCode = JA_SM_PREFERENCES_set_thickness(this.Tag, updateModel, thicknessStr);
			// The buffer is released before the error check, so it is freed on both the success
			// path and the failure path. Moving this line below the throw would leak it whenever
			// the native call fails.
			NXOpen.Utilities.JAM.FreeLocaleString(thicknessStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}

		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_bend_radius", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_bend_radius(Tag part, out Tag bendRadius);

		/// <summary>
		/// Returns the sheet metal default bend radius.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bend radius</returns>
		public NXOpen.Expression GetBendRadius()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag bendRadius;
			// Same sequence as GetThickness: the native side writes the tag of the default bend
			// radius expression, and the tag is resolved and cast only after the return code is
			// checked.
			int errorCode = JA_SM_PREFERENCES_get_bend_radius(this.Tag, out bendRadius);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Returns the expression object itself. Reading or editing its value goes through the
			// Expression API, while replacing the default goes through SetBendRadius with new
			// text.
			return (NXOpen.Expression)NXObjectManager.Get(bendRadius);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_bend_radius", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_bend_radius(Tag part, bool updateModel, IntPtr bendRadius);

		/// <summary>
		/// Defines sheet metal default bend radius.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="bendRadius">sheet metal default bend radius</param>

		public void SetBendRadius(bool updateModel, string bendRadius)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The getter and setter are not symmetric: GetBendRadius returns an Expression, and
			// this method takes a string that is copied into a native buffer with ToLocaleString.
			IntPtr bendRadiusStr = NXOpen.Utilities.JAM.ToLocaleString(bendRadius);
			int errorCode = JA_SM_PREFERENCES_set_bend_radius(this.Tag, updateModel, bendRadiusStr);
			// As in SetThickness, the free happens before the throw so a rejected value does not
			// leave the buffer allocated.
			NXOpen.Utilities.JAM.FreeLocaleString(bendRadiusStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_bend_relief_depth", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_bend_relief_depth(Tag part, out Tag bendReliefDepth);

		/// <summary>
		/// Returns the sheet metal default bend relief depth.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bend relief depth</returns>
		public NXOpen.Expression GetBendReliefDepth()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag bendReliefDepth;
			// Relief depth and relief width are separate native settings with separate entry
			// points; reading one never touches the other.
			int errorCode = JA_SM_PREFERENCES_get_bend_relief_depth(this.Tag, out bendReliefDepth);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(bendReliefDepth);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_bend_relief_depth", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_bend_relief_depth(Tag part, bool updateModel, IntPtr bendReliefDepth);

		/// <summary>
		/// Defines sheet metal default bend relief depth.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="bendReliefDepth">sheet metal default bend relief depth</param>

		public void SetBendReliefDepth(bool updateModel, string bendReliefDepth)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr bendReliefDepthStr = NXOpen.Utilities.JAM.ToLocaleString(bendReliefDepth);
			// The value text is passed with updateModel in one call, so there is no separate step
			// for the model; a failure leaves the exception as the only sign that the value was
			// not taken.
			int errorCode = JA_SM_PREFERENCES_set_bend_relief_depth(this.Tag, updateModel, bendReliefDepthStr);
			NXOpen.Utilities.JAM.FreeLocaleString(bendReliefDepthStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_bend_relief_width", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_bend_relief_width(Tag part, out Tag bendReliefWidth);

		/// <summary>
		/// Returns the sheet metal default bend relief width.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bend relief width</returns>
		public NXOpen.Expression GetBendReliefWidth()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag bendReliefWidth;
			// Mirrors GetBendReliefDepth, but through its own entry point and its own tag, so the
			// width can be fetched without fetching the depth.
			int errorCode = JA_SM_PREFERENCES_get_bend_relief_width(this.Tag, out bendReliefWidth);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(bendReliefWidth);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_bend_relief_width", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_bend_relief_width(Tag part, bool updateModel, IntPtr bendReliefWidth);

		/// <summary>
		/// Defines sheet metal default bend relief width.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="bendReliefWidth">sheet metal default bend relief width</param>

		public void SetBendReliefWidth(bool updateModel, string bendReliefWidth)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr bendReliefWidthStr = NXOpen.Utilities.JAM.ToLocaleString(bendReliefWidth);
			// Width is sent as text like every other expression setting in this class; there is no
			// numeric overload, so a caller holding a double has to format it first.
			int errorCode = JA_SM_PREFERENCES_set_bend_relief_width(this.Tag, updateModel, bendReliefWidthStr);
			NXOpen.Utilities.JAM.FreeLocaleString(bendReliefWidthStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_neutral_factor", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_neutral_factor(Tag part, out Tag neutralFactor);

		/// <summary>
		/// Returns the sheet metal default neutral factor.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default neutral factor</returns>
		public NXOpen.Expression GetNeutralFactor()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag neutralFactor;
			// The neutral factor comes back as an expression tag like the length settings. This
			// code stores it independently of the bend definition method option; setting one here
			// does not change the other.
			int errorCode = JA_SM_PREFERENCES_get_neutral_factor(this.Tag, out neutralFactor);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(neutralFactor);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_neutral_factor", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_neutral_factor(Tag part, bool updateModel, IntPtr neutralFactor);

		/// <summary>
		/// Defines sheet metal default neutral factor.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="neutralFactor">sheet metal default neutral factor</param>

		public void SetNeutralFactor(bool updateModel, string neutralFactor)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr neutralFactorStr = NXOpen.Utilities.JAM.ToLocaleString(neutralFactor);
			// The text is released right after the call and before the error check, the same
			// ordering every string setter in this class keeps.
			int errorCode = JA_SM_PREFERENCES_set_neutral_factor(this.Tag, updateModel, neutralFactorStr);
			NXOpen.Utilities.JAM.FreeLocaleString(neutralFactorStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_outer_corner_treatment_value", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_outer_corner_treatment_value(Tag part, out Tag outerCornerTreatment);

		/// <summary>
		/// Returns the sheet metal default outer corner treatment value.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default outer corner treatment value</returns>
		public NXOpen.Expression GetOuterCornerTreatmentValue()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag outerCornerTreatment;
			// The outer corner treatment is split into an expression value, read here, and a
			// FeatureProperty type read by GetOuterCornerTreatmentType. A caller that wants both
			// makes two native calls, each with its own error check.
			int errorCode = JA_SM_PREFERENCES_get_outer_corner_treatment_value(this.Tag, out outerCornerTreatment);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(outerCornerTreatment);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_outer_corner_treatment_value", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_outer_corner_treatment_value(Tag part, bool updateModel, IntPtr outerCornerTreatment);

		/// <summary>
		/// Defines sheet metal default outer corner treatment value.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="outerCornerTreatment">sheet metal default outer corner treatment value</param>

		public void SetOuterCornerTreatmentValue(bool updateModel, string outerCornerTreatment)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr outerCornerTreatmentStr = NXOpen.Utilities.JAM.ToLocaleString(outerCornerTreatment);
			int errorCode = JA_SM_PREFERENCES_set_outer_corner_treatment_value(this.Tag, updateModel, outerCornerTreatmentStr);
			NXOpen.Utilities.JAM.FreeLocaleString(outerCornerTreatmentStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_outer_corner_treatment_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_outer_corner_treatment_type(Tag part, out NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType);

		/// <summary>
		/// Returns the sheet metal default outer corner treatment type.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default outer corner treatment type</returns>
		public NXOpen.Features.SheetMetal.FeatureProperty GetOuterCornerTreatmentType()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType;
			// FeatureProperty comes from the sheet metal features namespace and is written back as
			// an integer. Any integer the native side reports is returned as an enum value without
			// checking whether it is a declared member.
			int errorCode = JA_SM_PREFERENCES_get_outer_corner_treatment_type(this.Tag, out outerCornerTreatmentType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return outerCornerTreatmentType;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_outer_corner_treatment_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_outer_corner_treatment_type(Tag part, bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType);

		/// <summary>
		/// Defines sheet metal default outer corner treatment type.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="outerCornerTreatmentType">sheet metal default outer corner treatment type</param>

		public void SetOuterCornerTreatmentType(bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty outerCornerTreatmentType)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Enum values are passed by value as integers, so no native buffer is allocated and
			// nothing needs freeing, unlike the string setters.
			int errorCode = JA_SM_PREFERENCES_set_outer_corner_treatment_type(this.Tag, updateModel, outerCornerTreatmentType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_inner_corner_treatment_value", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_inner_corner_treatment_value(Tag part, out Tag innerCornerTreatment);

		/// <summary>
		/// Returns the sheet metal default inner corner treatment value.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default inner corner treatment value</returns>
		public NXOpen.Expression GetInnerCornerTreatmentValue()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag innerCornerTreatment;
			// Inner corner settings use their own entry points and are independent of the outer
			// corner pair above, so changing one corner's treatment here never changes the
			// other's.
			int errorCode = JA_SM_PREFERENCES_get_inner_corner_treatment_value(this.Tag, out innerCornerTreatment);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(innerCornerTreatment);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_inner_corner_treatment_value", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_inner_corner_treatment_value(Tag part, bool updateModel, IntPtr innerCornerTreatment);

		/// <summary>
		/// Defines sheet metal default inner corner treatment value.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="innerCornerTreatment">sheet metal default inner corner treatment value</param>

		public void SetInnerCornerTreatmentValue(bool updateModel, string innerCornerTreatment)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr innerCornerTreatmentStr = NXOpen.Utilities.JAM.ToLocaleString(innerCornerTreatment);
			// Sent through ToLocaleString and FreeLocaleString, the same helper pair used for
			// every expression-valued setter, rather than the ToText pair used for names.
			int errorCode = JA_SM_PREFERENCES_set_inner_corner_treatment_value(this.Tag, updateModel, innerCornerTreatmentStr);
			NXOpen.Utilities.JAM.FreeLocaleString(innerCornerTreatmentStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_inner_corner_treatment_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_inner_corner_treatment_type(Tag part, out NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType);

		/// <summary>
		/// Returns the sheet metal default inner corner treatment type.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default inner corner treatment type</returns>
		public NXOpen.Features.SheetMetal.FeatureProperty GetInnerCornerTreatmentType()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType;
			// Returns the inner corner FeatureProperty as the native side wrote it, with no
			// mapping table between native and managed values.
			int errorCode = JA_SM_PREFERENCES_get_inner_corner_treatment_type(this.Tag, out innerCornerTreatmentType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return innerCornerTreatmentType;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_inner_corner_treatment_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_inner_corner_treatment_type(Tag part, bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType);

		/// <summary>
		/// Defines sheet metal default inner corner treatment type.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="innerCornerTreatmentType">sheet metal default inner corner treatment type</param>

		public void SetInnerCornerTreatmentType(bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty innerCornerTreatmentType)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Like the outer corner type setter, this passes the enum straight through with
			// updateModel; nothing here compares it with the inner corner value expression.
			int errorCode = JA_SM_PREFERENCES_set_inner_corner_treatment_type(this.Tag, updateModel, innerCornerTreatmentType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_is_bspline_simplified_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_is_bspline_simplified_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.I1)] out bool isBsplineSimplifiedInFlatSolid);

		/// <summary>
		/// <para>Returns sheet metal default B-Spline simplified in flat solid option.</para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default B-Spline simplified in flat solid status.</returns>

		public bool GetIsBsplineSimplifiedInFlatSolid()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool isBsplineSimplifiedInFlatSolid;
			// The out bool is marked I1, so exactly one native byte is read, and any nonzero byte
			// becomes true.
			int errorCode = JA_SM_PREFERENCES_get_is_bspline_simplified_in_flat_solid(this.Tag, out isBsplineSimplifiedInFlatSolid);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return isBsplineSimplifiedInFlatSolid;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_is_bspline_simplified_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_is_bspline_simplified_in_flat_solid(Tag part, bool updateModel, bool isBsplineSimplifiedInFlatSolid);

		/// <summary>
		/// <para>Defines sheet metal default B-Spline simplified in flat solid option.</para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="isBsplineSimplifiedInFlatSolid">sheet metal default simplified status.</param>

		public void SetIsBsplineSimplifiedInFlatSolid(bool updateModel, bool isBsplineSimplifiedInFlatSolid)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The flag goes out as a default-marshaled four-byte bool next to updateModel; no
			// native memory is allocated, so there is nothing to release before the error check.
			int errorCode = JA_SM_PREFERENCES_set_is_bspline_simplified_in_flat_solid(this.Tag, updateModel, isBsplineSimplifiedInFlatSolid);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.I1)] out bool isSystemGeneratedBendReliefRemoved);

		/// <summary>
		/// <para>Returns sheet metal default remove system generated bend relief in flat solid option.</para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default remove system generated bend relief in flat solid status</returns>

		public bool GetIsSystemGeneratedBendReliefRemovedInFlatSolid()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool isSystemGeneratedBendReliefRemoved;
			// Same one-byte read as the B-spline flag. The result is a plain bool with no
			// expression or tag involved.
			int errorCode = JA_SM_PREFERENCES_get_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, out isSystemGeneratedBendReliefRemoved);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return isSystemGeneratedBendReliefRemoved;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(Tag part, bool updateModel, bool isSystemGeneratedBendReliefRemoved);

		/// <summary>
		/// <para>Defines sheet metal default remove system generated bend relief in flat solid option</para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="isSystemGeneratedBendReliefRemoved">sheet metal default remove system generated bend relief in flat status.</param>

		public void SetIsSystemGeneratedBendReliefRemovedInFlatSolid(bool updateModel, bool isSystemGeneratedBendReliefRemoved)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Passes both booleans by value; the removal setting and updateModel are independent
			// arguments, so updateModel false still sends the new flag.
			int errorCode = JA_SM_PREFERENCES_set_is_system_generated_bend_relief_removed_in_flat_solid(this.Tag, updateModel, isSystemGeneratedBendReliefRemoved);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(Tag part, out double minimumArcToleranceInFlatSolid);

		/// <summary>
		/// <para>Returns sheet metal default minimum arc tolerance for B-Spline in flat solid option.</para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default minimum arc tolerance for B-Spline in flat solid.</returns>

		public double GetMinimumArcToleranceInFlatSolid()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			double minimumArcToleranceInFlatSolid;
			// A plain double, not an expression. The number the native side writes is returned as
			// it is, with no unit conversion in this wrapper.
			int errorCode = JA_SM_PREFERENCES_get_minimum_arc_tolerance_in_flat_solid(this.Tag, out minimumArcToleranceInFlatSolid);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return minimumArcToleranceInFlatSolid;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(Tag part, bool updateModel, double minimumArcToleranceInFlatSolid);

		/// <summary>
		/// <para>Defines sheet metal default minimum arc tolerance for B-Spline in flat solid option.</para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="minimumArcToleranceInFlatSolid">sheet metal default minimum arc tolerance for B-Spline in flat solid.</param>

		public void SetMinimumArcToleranceInFlatSolid(bool updateModel, double minimumArcToleranceInFlatSolid)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// For example, SetMinimumArcToleranceInFlatSolid(true, 0.01) passes true and 0.01
			// straight through. No range check happens here, so the native return code is the only
			// validation of zero or negative tolerances.
			int errorCode = JA_SM_PREFERENCES_set_minimum_arc_tolerance_in_flat_solid(this.Tag, updateModel, minimumArcToleranceInFlatSolid);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_deviational_tolerance_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_deviational_tolerance_in_flat_solid(Tag part, out double deviationalToleranceInFlatSolid);

		/// <summary>
		/// <para>Returns sheet metal default deviational tolerance for B-Spline in flat solid option.</para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default deviational tolerance for B-Spline in flat solid.</returns>

		public double GetDeviationalToleranceInFlatSolid()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			double deviationalToleranceInFlatSolid;
			// Read like the minimum arc tolerance but from a separate entry point; the two
			// tolerances are stored and returned independently.
			int errorCode = JA_SM_PREFERENCES_get_deviational_tolerance_in_flat_solid(this.Tag, out deviationalToleranceInFlatSolid);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return deviationalToleranceInFlatSolid;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_deviational_tolerance_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_deviational_tolerance_in_flat_solid(Tag part, bool updateModel, double deviationalToleranceInFlatSolid);

		/// <summary>
		/// <para>Defines sheet metal default deviational tolerance for B-Spline in flat solid option</para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="deviationalToleranceInFlatSolid">sheet metal default deviational tolerance for B-Spline in flat solid.</param>

		public void SetDeviationalToleranceInFlatSolid(bool updateModel, double deviationalToleranceInFlatSolid)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The deviational tolerance is passed by value exactly as given. A NaN or negative
			// value is not filtered here and is left to the native return code.
			int errorCode = JA_SM_PREFERENCES_set_deviational_tolerance_in_flat_solid(this.Tag, updateModel, deviationalToleranceInFlatSolid);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_bend_definition_method_option", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_bend_definition_method_option(Tag part, out BendDefinitionMethodOptions bendDefinitionMethod);

		/// <summary>
		/// 
		/// <para> Returns the sheet metal default bend definition method option </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bend definition method option</returns>

		public PartSheetmetal.BendDefinitionMethodOptions GetBendDefinitionMethodOption()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			BendDefinitionMethodOptions bendDefinitionMethod;
			// The native side writes the method as an integer. For example, 1 arrives as BendTable
			// and 8 as Din6935Formula, following the explicit numbers of the enum.
			int errorCode = JA_SM_PREFERENCES_get_bend_definition_method_option(this.Tag, out bendDefinitionMethod);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return bendDefinitionMethod;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_bend_definition_method_option", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_bend_definition_method_option(Tag part, bool updateModel, BendDefinitionMethodOptions bendDefinitionMethod);

		/// <summary>
		/// 
		/// <para> Defines sheet metal default bend definition method option </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="bendDefinitionMethod">Sheet metal default bend definition method option.<br>Default value is XJA_SM_NEUT_FACT_VALUE.</br></param>

		public void SetBendDefinitionMethodOption(bool updateModel, PartSheetmetal.BendDefinitionMethodOptions bendDefinitionMethod)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// SetBendDefinitionMethodOption(false, BendTable) sends the integer 1 with updateModel
			// false. This wrapper does not require the matching table or formula to be set first.
			int errorCode = JA_SM_PREFERENCES_set_bend_definition_method_option(this.Tag, updateModel, bendDefinitionMethod);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_bend_table", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_bend_table(Tag part, out IntPtr bendTable);

		/// <summary>
		/// Returns sheet metal default bend table name.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bend table name</returns>
		public string GetBendTable()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr bendTableTemp;
			// The native side writes a pointer to native text; only after the error check is it
			// turned into a string, so a failed call never touches the pointer.
			int errorCode = JA_SM_PREFERENCES_get_bend_table(this.Tag, out bendTableTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// ToStringFromText turns the native text pointer into a managed string, which is the
			// only form of the value the caller receives.
			return NXOpen.Utilities.JAM.ToStringFromText(bendTableTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_bend_table", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_bend_table(Tag part, bool updateModel, IntPtr bendTable);

		/// <summary>
		/// Defines sheet metal default bend table name.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="bendTable">sheet metal default bend table name</param>

		public void SetBendTable(bool updateModel, string bendTable)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Names and formulas go through ToText and TextFree, while expression settings use
			// ToLocaleString and FreeLocaleString. Each allocation here is released by the free
			// call of the same family.
			IntPtr bendTableInput = NXOpen.Utilities.JAM.ToText(bendTable);
			int errorCode = JA_SM_PREFERENCES_set_bend_table(this.Tag, updateModel, bendTableInput);
			// Freed before the error check so the text buffer is released whether or not the
			// native call accepts the table name.
			NXOpen.Utilities.JAM.TextFree(bendTableInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_bend_allowance_formula", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_bend_allowance_formula(Tag part, out IntPtr bendAllowanceFormula);

		/// <summary>
		/// Returns sheet metal default bend allowance formula.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bend allowance formula</returns>
		public string GetBendAllowanceFormula()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr bendAllowanceFormulaTemp;
			// The formula comes back as text, not as an expression tag, so the caller gets the
			// stored formula string and no evaluated number.
			int errorCode = JA_SM_PREFERENCES_get_bend_allowance_formula(this.Tag, out bendAllowanceFormulaTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return NXOpen.Utilities.JAM.ToStringFromText(bendAllowanceFormulaTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_bend_allowance_formula", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_bend_allowance_formula(Tag part, bool updateModel, IntPtr bendAllowanceFormula);

		/// <summary>
		/// Defines sheet metal default bend allowance formula.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="bendAllowanceFormula">sheet metal default bend allowance formula</param>

		public void SetBendAllowanceFormula(bool updateModel, string bendAllowanceFormula)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The formula text is copied with ToText, passed, and freed before the error check,
			// the same order SetBendTable uses.
			IntPtr bendAllowanceFormulaInput = NXOpen.Utilities.JAM.ToText(bendAllowanceFormula);
			int errorCode = JA_SM_PREFERENCES_set_bend_allowance_formula(this.Tag, updateModel, bendAllowanceFormulaInput);
			NXOpen.Utilities.JAM.TextFree(bendAllowanceFormulaInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_bend_deduction_formula", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_bend_deduction_formula(Tag part, out IntPtr bendDeductionFormula);

		/// <summary>
		/// Returns sheet metal default bend deduction formula.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bend deduction formula</returns>
		public string GetBendDeductionFormula()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr bendDeductionFormulaTemp;
			// Reads the deduction formula through its own entry point; it is stored separately
			// from the bend allowance formula even though both are plain text.
			int errorCode = JA_SM_PREFERENCES_get_bend_deduction_formula(this.Tag, out bendDeductionFormulaTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return NXOpen.Utilities.JAM.ToStringFromText(bendDeductionFormulaTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_bend_deduction_formula", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_bend_deduction_formula(Tag part, bool updateModel, IntPtr bendDeductionFormula);

		/// <summary>
		/// Defines sheet metal default bend deduction formula.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="bendDeductionFormula">sheet metal default bend deduction formula</param>

		public void SetBendDeductionFormula(bool updateModel, string bendDeductionFormula)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Same ToText, call, TextFree order as the other formula setter. The text is not
			// parsed or validated in managed code.
			IntPtr bendDeductionFormulaInput = NXOpen.Utilities.JAM.ToText(bendDeductionFormula);
			int errorCode = JA_SM_PREFERENCES_set_bend_deduction_formula(this.Tag, updateModel, bendDeductionFormulaInput);
			NXOpen.Utilities.JAM.TextFree(bendDeductionFormulaInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_secondary_tool_name", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_secondary_tool_name(Tag part, out IntPtr secondaryToolName);

		/// <summary>
		/// Returns sheet metal default secondary tool.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default secondary tool</returns>
		public string GetSecondaryToolName()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr secondaryToolNameTemp;
			// The tool name is returned as text through ToStringFromText once the return code is
			// zero.
			int errorCode = JA_SM_PREFERENCES_get_secondary_tool_name(this.Tag, out secondaryToolNameTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return NXOpen.Utilities.JAM.ToStringFromText(secondaryToolNameTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_secondary_tool_name", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_secondary_tool_name(Tag part, bool updateModel, IntPtr secondaryToolName);

		/// <summary>
		/// Defines sheet metal default secondary tool.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="secondaryToolName">sheet metal default secondary tool</param>

		public void SetSecondaryToolName(bool updateModel, string secondaryToolName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The name is sent as native text with updateModel and released before the error
			// check, so a rejected name does not leak the buffer.
			IntPtr secondaryToolNameInput = NXOpen.Utilities.JAM.ToText(secondaryToolName);
			int errorCode = JA_SM_PREFERENCES_set_secondary_tool_name(this.Tag, updateModel, secondaryToolNameInput);
			NXOpen.Utilities.JAM.TextFree(secondaryToolNameInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_material_names", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_material_names(Tag part, out int numMaterialNames, out IntPtr materialNames);

		/// <summary>
		/// <para>Returns material names from selected part preference material table.</para>
		/// </summary>
		/// 
		/// <returns> Returns material names from selected part preference material table</returns>

		public string[] GetMaterialNames()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numMaterialNames;
			IntPtr materialNamesTemp = System.IntPtr.Zero;
			// The native side reports a count and a pointer to that many text entries.
			// ToStringArrayFromText reads exactly numMaterialNames entries, so the count and
			// pointer must come from the same call.
			int errorCode = JA_SM_PREFERENCES_get_material_names(this.Tag, out numMaterialNames, out materialNamesTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The returned array has one managed string per reported material name, in the order
			// the native side listed them.
			return NXOpen.Utilities.JAM.ToStringArrayFromText(numMaterialNames, materialNamesTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_material", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_material(Tag part, out IntPtr materialName);

		/// <summary>
		/// Returns the sheet metal default material.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default material.</returns>
		public string GetMaterial()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr materialNameTemp;
			// Returns the current default material name as text, separate from the list returned
			// by GetMaterialNames.
			int errorCode = JA_SM_PREFERENCES_get_material(this.Tag, out materialNameTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return NXOpen.Utilities.JAM.ToStringFromText(materialNameTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_material_properties", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_material_properties(Tag part, IntPtr materialName, out int nProperties, out IntPtr propertyNames, out IntPtr propertyValues);

		/// <summary>
		/// Returns property names and values for selected material name.
		/// </summary>
		/// 
		/// <param name="materialName">material name</param>
		/// <param name="propertyNames">List of property names.</param>
		/// <returns> Returns list of property values.</returns>

		public string[] GetMaterialProperties(string materialName, out string[] propertyNames)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The material name to look up is copied into native text first; it is the only input
			// besides the part tag.
			IntPtr materialNameInput = NXOpen.Utilities.JAM.ToText(materialName);
			int nProperties;
			IntPtr propertyNamesTemp = System.IntPtr.Zero;
			IntPtr propertyValuesTemp = System.IntPtr.Zero;
			// One call returns two parallel blocks, names and values, that share the single count
			// nProperties.
			int errorCode = JA_SM_PREFERENCES_get_material_properties(this.Tag, materialNameInput, out nProperties, out propertyNamesTemp, out propertyValuesTemp);
			// The lookup text is released before the error check so it is freed even when the
			// material is not found.
			NXOpen.Utilities.JAM.TextFree(materialNameInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Both arrays are built with the same nProperties, so propertyNames[i] names the value
			// at index i of the returned array. With nProperties 3, indexes 0 to 2 pair up one to
			// one.
			propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nProperties, propertyNamesTemp);
			return NXOpen.Utilities.JAM.ToStringArrayFromText(nProperties, propertyValuesTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_material", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_material(Tag part, bool updateModel, IntPtr standardName);

		/// <summary>
		/// Defines sheet metal default material.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="standardName">sheet metal default material</param>

		public void SetMaterial(bool updateModel, string standardName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The material is set by name as native text; nothing here checks that the name
			// appears in GetMaterialNames.
			IntPtr standardNameStr = NXOpen.Utilities.JAM.ToText(standardName);
			int errorCode = JA_SM_PREFERENCES_set_material(this.Tag, updateModel, standardNameStr);
			NXOpen.Utilities.JAM.TextFree(standardNameStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_commit", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_commit(Tag part);

		/// <summary>
		/// Commits sheet metal default property changes.
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 

		public void Commit()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Sends only the tag. Unlike the setters it carries no value and no updateModel flag.
			int errorCode = JA_SM_PREFERENCES_commit(this.Tag);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_pattern_object_type_display", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_pattern_object_type_display(Tag part, FlatPatternObjectType objectType, out _FlatPatternObjectTypeDisplay displayData);

		/// <summary>
		/// Returns flat pattern object type display.
		/// </summary>
		/// 
		/// <param name="objectType">object type</param>
		/// <returns> Returns display data for specified object type</returns>

		public PartSheetmetal.FlatPatternObjectTypeDisplay GetFlatPatternObjectTypeDisplay(PartSheetmetal.FlatPatternObjectType objectType)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			FlatPatternObjectTypeDisplay displayData1;
			_FlatPatternObjectTypeDisplay displayData2;
			// The native side fills a private record for the one requested object type; the public
			// record is assembled only after the return code is zero.
			int errorCode = JA_SM_PREFERENCES_get_flat_pattern_object_type_display(this.Tag, objectType, out displayData2);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Each field is copied individually because the public and private records differ in
			// the color field: an integer handle on one side and an NXColor on the other.
			displayData1.Type = displayData2.type;
			displayData1.IsEnabled = displayData2.is_enabled;
			// NXColor.Factory._Get turns the native integer handle into the managed color object;
			// Color.Handle on the setter side turns it back.
			displayData1.Color = NXOpen.NXColor.Factory._Get(displayData2.color);
			displayData1.Layer = displayData2.layer;
			displayData1.Font = displayData2.font;
			displayData1.Width = displayData2.width;
			return displayData1;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flat_pattern_object_type_display", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flat_pattern_object_type_display(Tag part, bool updateModel, FlatPatternObjectType objectType, ref _FlatPatternObjectTypeDisplay displayData);

		/// <summary>
		/// Defines flat pattern object type display.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="objectType">object type</param>
		/// <param name="displayData">display data for specified object type</param>

		public void SetFlatPatternObjectTypeDisplay(bool updateModel, PartSheetmetal.FlatPatternObjectType objectType, PartSheetmetal.FlatPatternObjectTypeDisplay displayData)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			_FlatPatternObjectTypeDisplay displayData2;
			// Builds the private record field by field from the public one. Both the objectType
			// argument and displayData.Type are passed to the native side as given.
			displayData2.type = displayData.Type;
			displayData2.is_enabled = displayData.IsEnabled;
			// Color must be set here because its Handle is read directly; a null Color throws a
			// NullReferenceException before any native call.
			displayData2.color = displayData.Color.Handle;
			displayData2.layer = displayData.Layer;
			displayData2.font = displayData.Font;
			displayData2.width = displayData.Width;
			// The record is passed by ref, so the native side receives a pointer to this stack
			// copy and not to the caller's struct.
			int errorCode = JA_SM_PREFERENCES_set_flat_pattern_object_type_display(this.Tag, updateModel, objectType, ref displayData2);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_tab_curve_type_display_data", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_tab_curve_type_display_data(Tag part, TabCurveType curveType, out _TabCurveTypeDisplayData displayData);

		/// <summary>
		/// 
		/// <para> Returns tab curve type display  </para>
		/// </summary>
		/// 
		/// <param name="curveType">curve type</param>
		/// <returns> Returns the display data for specified type of the curve</returns>

		public PartSheetmetal.TabCurveTypeDisplayData GetTabCurveTypeDisplayData(PartSheetmetal.TabCurveType curveType)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			TabCurveTypeDisplayData displayData1;
			_TabCurveTypeDisplayData displayData2;
			// Fills the private tab curve record for one curve type. The record has no layer, so
			// only five fields are copied afterwards.
			int errorCode = JA_SM_PREFERENCES_get_tab_curve_type_display_data(this.Tag, curveType, out displayData2);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			displayData1.Type = displayData2.type;
			displayData1.IsEnabled = displayData2.is_enabled;
			// Converts the native integer color to an NXColor the same way the flat pattern object
			// getter does.
			displayData1.Color = NXOpen.NXColor.Factory._Get(displayData2.color);
			displayData1.Font = displayData2.font;
			displayData1.Width = displayData2.width;
			return displayData1;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_tab_curve_type_display_data", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_tab_curve_type_display_data(Tag part, bool updateModel, TabCurveType curveType, ref _TabCurveTypeDisplayData displayData);

		/// <summary>
		/// 
		/// <para> Defines tab curve type display  </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="curveType">curve type</param>
		/// <param name="displayData">display data for specified type of the tag</param>

		public void SetTabCurveTypeDisplayData(bool updateModel, PartSheetmetal.TabCurveType curveType, PartSheetmetal.TabCurveTypeDisplayData displayData)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			_TabCurveTypeDisplayData displayData2;
			// Copies the five public fields into the private record; Layer does not exist for tab
			// curves, so there is nothing to drop.
			displayData2.type = displayData.Type;
			displayData2.is_enabled = displayData.IsEnabled;
			// As with the object type display setter, a null Color throws here, because its Handle
			// is read without a null mapping.
			displayData2.color = displayData.Color.Handle;
			displayData2.font = displayData.Font;
			displayData2.width = displayData.Width;
			// curveType and displayData.Type are both sent as given, together with updateModel.
			int errorCode = JA_SM_PREFERENCES_set_tab_curve_type_display_data(this.Tag, updateModel, curveType, ref displayData2);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_pattern_callout_type_display", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, out _FlatPatternCalloutTypeDisplay displayData);

		/// <summary>
		/// <para>Returns flat pattern callout type display.</para>
		/// </summary>
		/// 
		/// <param name="calloutType">callout type</param>
		/// <returns> Returns display data for specified callout type</returns>

		public PartSheetmetal.FlatPatternCalloutTypeDisplay GetFlatPatternCalloutTypeDisplay(string calloutType)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			FlatPatternCalloutTypeDisplay displayData1;
			// The callout type is identified by text rather than by an enum, so it is copied into
			// native text before the call.
			IntPtr calloutTypeInput = NXOpen.Utilities.JAM.ToText(calloutType);
			_FlatPatternCalloutTypeDisplay displayData2;
			int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_type_display(this.Tag, calloutTypeInput, out displayData2);
			// The lookup text is released before the error check, like every other text input in
			// this class.
			NXOpen.Utilities.JAM.TextFree(calloutTypeInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Type and Name come back as native text pointers inside the record and are each
			// converted to managed strings after the error check.
			displayData1.Type = NXOpen.Utilities.JAM.ToStringFromText(displayData2.type);
			displayData1.IsEnabled = displayData2.is_enabled;
			displayData1.Name = NXOpen.Utilities.JAM.ToStringFromText(displayData2.name);
			return displayData1;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flat_pattern_callout_type_display", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_type_display(Tag part, IntPtr calloutType, ref _FlatPatternCalloutTypeDisplay displayData);

		/// <summary>
		/// <para>Defines flat pattern callout type display.</para>
		/// </summary>
		/// 
		/// <param name="calloutType">callout type</param>
		/// <param name="displayData">display data for specified callout type, if used as user defined type user string should be used to define corresponding convergent modeling object</param>

		public void SetFlatPatternCalloutTypeDisplay(string calloutType, PartSheetmetal.FlatPatternCalloutTypeDisplay displayData)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr calloutTypeInput = NXOpen.Utilities.JAM.ToText(calloutType);
			_FlatPatternCalloutTypeDisplay displayData2;
			// Three native text buffers are live during this call: the callout type being
			// addressed and the record's own type and name.
			displayData2.type = NXOpen.Utilities.JAM.ToText(displayData.Type);
			displayData2.is_enabled = displayData.IsEnabled;
			displayData2.name = NXOpen.Utilities.JAM.ToText(displayData.Name);
			// This setter takes no updateModel flag, unlike most setters in this class; only the
			// tag, the callout type and the record are sent.
			int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_type_display(this.Tag, calloutTypeInput, ref displayData2);
			// All three buffers are released before the error check, so none of them is left
			// allocated when the native call fails.
			NXOpen.Utilities.JAM.TextFree(calloutTypeInput);
			NXOpen.Utilities.JAM.TextFree(displayData2.type);
			NXOpen.Utilities.JAM.TextFree(displayData2.name);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_pattern_all_object_type_display", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_pattern_all_object_type_display(Tag part, out int count, out IntPtr displayData);

		/// <summary>
		/// <para>Returns display data for all flat pattern object types.</para>
		/// </summary>
		/// 
		/// <param name="displayData">Array of display data for each flat pattern object type.</param>

		public void GetFlatPatternAllObjectTypeDisplay(out PartSheetmetal.FlatPatternObjectTypeDisplay[] displayData)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int count;
			IntPtr displayDataTemp = System.IntPtr.Zero;
			// The native side returns a count and a pointer to a contiguous block of private
			// records, one per object type it reports.
			int errorCode = JA_SM_PREFERENCES_get_flat_pattern_all_object_type_display(this.Tag, out count, out displayDataTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The managed array is sized from count. With count 0 it is empty, the loop body never
			// runs, and the block is still handed to SMFree.
			displayData = new PartSheetmetal.FlatPatternObjectTypeDisplay[count];
			IntPtr displayDataTemp1 = displayDataTemp;
			// The stride between records is taken from the private struct's marshaled size, so the
			// loop follows the layout declared above rather than a hard-coded number.
			long displayDataTemp1SizeInBytes = Marshal.SizeOf(typeof(_FlatPatternObjectTypeDisplay));
			for (int ii = 0 ; ii < displayData.Length; ii++)
			{
				// Each field is read at its offset within the current record. Type, font and width
				// are read as 32-bit integers and cast to their enums; color is read the same way
				// and wrapped through the NXColor factory.
				displayData[ii].Type = (FlatPatternObjectType)Marshal.ReadInt32(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "type"));
				displayData[ii].IsEnabled = Marshal.ReadInt32(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "is_enabled"));
				displayData[ii].Color = NXOpen.NXColor.Factory._Get(Marshal.ReadInt32(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "color")));
				displayData[ii].Layer = Marshal.ReadInt32(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "layer"));
				displayData[ii].Font = (DisplayableObject.ObjectFont)Marshal.ReadInt32(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "font"));
				displayData[ii].Width = (DisplayableObject.ObjectWidth)Marshal.ReadInt32(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay), "width"));
				// Advances to the next record with 64-bit arithmetic so pointers above 4 GB are
				// not truncated. If Marshal.SizeOf reports 24 bytes, record ii = 2 is read at base
				// plus 48.
				displayDataTemp1 = (IntPtr)(displayDataTemp1.ToInt64() + displayDataTemp1SizeInBytes);
			}
			// The native block is released only after every record has been copied into managed
			// structs, so the returned array holds no pointers into it.
			NXOpen.Utilities.JAM.SMFree(displayDataTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_pattern_all_callout_type_display", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_pattern_all_callout_type_display(Tag part, out int count, out IntPtr displayData);

		/// <summary>
		/// <para>Returns display data for all flat pattern callout types.</para>
		/// </summary>
		/// 
		/// <param name="displayData">Array of display data for each flat pattern callout type.</param>

		public void GetFlatPatternAllCalloutTypeDisplay(out PartSheetmetal.FlatPatternCalloutTypeDisplay[] displayData)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int count;
			IntPtr displayDataTemp = System.IntPtr.Zero;
			// Returns a count and a block of callout records whose type and name fields are
			// themselves pointers to native text.
			int errorCode = JA_SM_PREFERENCES_get_flat_pattern_all_callout_type_display(this.Tag, out count, out displayDataTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			displayData = new PartSheetmetal.FlatPatternCalloutTypeDisplay[count];
			IntPtr displayDataTemp1 = displayDataTemp;
			// In a 64-bit process this size is 24, so record ii = 2 starts at base plus 48; in a
			// 32-bit process it is 12 and the same record starts at base plus 24.
			long displayDataTemp1SizeInBytes = Marshal.SizeOf(typeof(_FlatPatternCalloutTypeDisplay));
			for (int ii = 0 ; ii < displayData.Length; ii++)
			{
				// Type and Name are read as pointers with ReadIntPtr, because their width follows
				// the process, and then converted to managed strings.
				displayData[ii].Type = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "type")));
				displayData[ii].IsEnabled = Marshal.ReadInt32(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "is_enabled"));
				displayData[ii].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(displayDataTemp1, (int)Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay), "name")));
				// Steps through the block with 64-bit arithmetic, like the object type loop, using
				// the marshaled size of the callout record.
				displayDataTemp1 = (IntPtr)(displayDataTemp1.ToInt64() + displayDataTemp1SizeInBytes);
			}
			// The record block is released through SMFree after the loop, once every string has
			// been copied.
			NXOpen.Utilities.JAM.SMFree(displayDataTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_maintain_circular_shape_for_holes_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_maintain_circular_shape_for_holes_in_flat_solid(Tag part, [MarshalAs(UnmanagedType.I1)] out bool isMaintainCircularShapeForHoles);

		/// <summary>
		/// <para>Returns sheet metal default maintain circular shape for holes in flat solid option.</para>
		/// <para>            Modified in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default maintain circular shape for holes in flat solid status.</returns>

		public bool GetMaintainCircularShapeForHolesInFlatSolid()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool isMaintainCircularShapeForHoles;
			// The out bool is marked I1, so one native byte is read, and any nonzero byte becomes
			// true.
			int errorCode = JA_SM_PREFERENCES_get_maintain_circular_shape_for_holes_in_flat_solid(this.Tag, out isMaintainCircularShapeForHoles);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return isMaintainCircularShapeForHoles;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_maintain_circular_shape_for_holes_in_flat_solid", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_maintain_circular_shape_for_holes_in_flat_solid(Tag part, bool updateModel, bool isMaintainCircularShapeForHoles);

		/// <summary>
		/// <para>Defines sheet metal default maintain circular shape for holes in flat solid option.</para>
		/// <para>            Modified in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="isMaintainCircularShapeForHoles">sheet metal default maintain circular shape for holes in flat solid status.</param>

		public void SetMaintainCircularShapeForHolesInFlatSolid(bool updateModel, bool isMaintainCircularShapeForHoles)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Sends the flag and updateModel as two default-marshaled bools; no native memory is
			// allocated for this call.
			int errorCode = JA_SM_PREFERENCES_set_maintain_circular_shape_for_holes_in_flat_solid(this.Tag, updateModel, isMaintainCircularShapeForHoles);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_minimum_tool_clearance", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_minimum_tool_clearance(Tag part, out IntPtr minToolClearance);

		/// <summary>
		/// Returns sheet metal default minimum tool clearance.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default minimum tool clearance</returns>
		public NXOpen.Expression GetMinimumToolClearance()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr minToolClearance;
			// Unlike the other expression getters, the native side hands back a raw pointer rather
			// than a Tag.
			int errorCode = JA_SM_PREFERENCES_get_minimum_tool_clearance(this.Tag, out minToolClearance);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// JAM.Lookup turns the pointer into the tag that NXObjectManager then resolves, and
			// the result is cast to Expression as with the other getters.
			return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minToolClearance));

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_minimum_tool_clearance", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_minimum_tool_clearance(Tag part, bool updateModel, IntPtr minToolClearance);

		/// <summary>
		/// <para>Defines sheet metal default minimum tool clearance.</para>
		/// <para>            Modified in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="minToolClearance">sheet metal default minimum tool clearance</param>

		public void SetMinimumToolClearance(bool updateModel, string minToolClearance)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The setter takes text through ToLocaleString even though its getter receives a
			// pointer; on the way in it matches the other expression setters.
			IntPtr minToolClearanceStr = NXOpen.Utilities.JAM.ToLocaleString(minToolClearance);
			int errorCode = JA_SM_PREFERENCES_set_minimum_tool_clearance(this.Tag, updateModel, minToolClearanceStr);
			NXOpen.Utilities.JAM.FreeLocaleString(minToolClearanceStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_minimum_web_length", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_minimum_web_length(Tag part, out IntPtr minWebLength);

		/// <summary>
		/// Returns sheet metal default minimum web length.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default minimum web length</returns>
		public NXOpen.Expression GetMinimumWebLength()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr minWebLength;
			// Like GetMinimumToolClearance, the native side writes a raw pointer here, not a Tag.
			int errorCode = JA_SM_PREFERENCES_get_minimum_web_length(this.Tag, out minWebLength);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The pointer goes through JAM.Lookup and NXObjectManager.Get. A wrapper that is not
			// an Expression would fail the cast with InvalidCastException.
			return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minWebLength));

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_minimum_web_length", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_minimum_web_length(Tag part, bool updateModel, IntPtr minWebLength);

		/// <summary>
		/// Defines sheet metal default minimum web length.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="minWebLength">sheet metal default minimum web length</param>

		public void SetMinimumWebLength(bool updateModel, string minWebLength)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The web length text is converted, passed and freed before the error check, the order
			// every expression setter keeps.
			IntPtr minWebLengthStr = NXOpen.Utilities.JAM.ToLocaleString(minWebLength);
			int errorCode = JA_SM_PREFERENCES_set_minimum_web_length(this.Tag, updateModel, minWebLengthStr);
			NXOpen.Utilities.JAM.FreeLocaleString(minWebLengthStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_tool_names", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_tool_names(Tag part, out int numToolNames, out IntPtr toolNames);

		/// <summary>
		/// <para>Returns tool names from selected part preference tool table.</para>
		/// </summary>
		/// 
		/// <returns> Returns tool names from selected part preference tool table</returns>

		public string[] GetToolNames()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numToolNames;
			IntPtr toolNamesTemp = System.IntPtr.Zero;
			// Same count-plus-pointer shape as GetMaterialNames. The two values must be used
			// together to read the text entries.
			int errorCode = JA_SM_PREFERENCES_get_tool_names(this.Tag, out numToolNames, out toolNamesTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Produces one managed string per tool name reported, in native order.
			return NXOpen.Utilities.JAM.ToStringArrayFromText(numToolNames, toolNamesTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_tool", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_tool(Tag part, out IntPtr toolName);

		/// <summary>
		/// Returns the sheet metal default tool.
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default tool.</returns>
		public string GetTool()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr toolNameTemp;
			// Returns the current default tool name as text, independent of the list from
			// GetToolNames.
			int errorCode = JA_SM_PREFERENCES_get_tool(this.Tag, out toolNameTemp);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return NXOpen.Utilities.JAM.ToStringFromText(toolNameTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_tool_properties", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_tool_properties(Tag part, IntPtr toolName, out int nProperties, out IntPtr propertyNames, out IntPtr propertyValues);

		/// <summary>
		/// Returns property names and values for selected tool name.
		/// </summary>
		/// 
		/// <param name="toolName">tool name</param>
		/// <param name="propertyNames">List of property names.</param>
		/// <returns> Returns list of property values.</returns>

		public string[] GetToolProperties(string toolName, out string[] propertyNames)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The tool name to look up is copied into native text; it is freed right after the
			// call, before any error is raised.
			IntPtr toolNameInput = NXOpen.Utilities.JAM.ToText(toolName);
			int nProperties;
			IntPtr propertyNamesTemp = System.IntPtr.Zero;
			IntPtr propertyValuesTemp = System.IntPtr.Zero;
			int errorCode = JA_SM_PREFERENCES_get_tool_properties(this.Tag, toolNameInput, out nProperties, out propertyNamesTemp, out propertyValuesTemp);
			NXOpen.Utilities.JAM.TextFree(toolNameInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// propertyNames and the returned values come from blocks of equal length nProperties,
			// so index i of each array describes the same property.
			propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nProperties, propertyNamesTemp);
			return NXOpen.Utilities.JAM.ToStringArrayFromText(nProperties, propertyValuesTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_tool", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_tool(Tag part, bool updateModel, IntPtr standardName);

		/// <summary>
		/// Defines sheet metal default tool.
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="standardName">sheet metal default tool</param>

		public void SetTool(bool updateModel, string standardName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The tool is set by name as native text; nothing here checks it against GetToolNames.
			IntPtr standardNameStr = NXOpen.Utilities.JAM.ToText(standardName);
			int errorCode = JA_SM_PREFERENCES_set_tool(this.Tag, updateModel, standardNameStr);
			NXOpen.Utilities.JAM.TextFree(standardNameStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flexible_cable_top_face_color", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flexible_cable_top_face_color(Tag part, out int topFaceColor);

		/// <summary>
		/// <para>Returns sheet metal default top face color for flexible cable.</para>
		/// <para>             Modified in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default top face color for flexible cable.<dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></returns>

		public NXOpen.NXColor GetFlexibleCableTopFaceColor()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int topFaceColor;
			// The native side writes the color as a raw integer handle.
			int errorCode = JA_SM_PREFERENCES_get_flexible_cable_top_face_color(this.Tag, out topFaceColor);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The handle is wrapped through NXColor.Factory._Get so callers get the same color
			// type the setter accepts.
			return NXOpen.NXColor.Factory._Get(topFaceColor);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flexible_cable_top_face_color", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flexible_cable_top_face_color(Tag part, int topFaceColor);

		/// <summary>
		/// <para>Defines sheet metal default top face color for flexible cable.</para>
		/// <para>            Modified in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <param name="topFaceColor">sheet metal default top face color for flexible cable.<dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></param>

		public void SetFlexibleCableTopFaceColor(NXOpen.NXColor topFaceColor)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null NXColor is sent as 0 instead of throwing; any other color sends its Handle.
			// This setter takes no updateModel flag.
			int errorCode = JA_SM_PREFERENCES_set_flexible_cable_top_face_color(this.Tag, ((topFaceColor == null ) ? 0 : topFaceColor.Handle));
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flexible_cable_bottom_face_color", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flexible_cable_bottom_face_color(Tag part, out int bottomFaceColor);

		/// <summary>
		/// <para>Returns sheet metal default bottom face color for flexible cable.</para>
		/// <para>             Modified in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default bottom face color for flexible cable.<dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></returns>

		public NXOpen.NXColor GetFlexibleCableBottomFaceColor()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int bottomFaceColor;
			// Bottom face color uses its own entry point, so it is read and written separately
			// from the top face color.
			int errorCode = JA_SM_PREFERENCES_get_flexible_cable_bottom_face_color(this.Tag, out bottomFaceColor);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return NXOpen.NXColor.Factory._Get(bottomFaceColor);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flexible_cable_bottom_face_color", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flexible_cable_bottom_face_color(Tag part, int bottomFaceColor);

		/// <summary>
		/// <para>Defines sheet metal default bottom face color for flexible cable.</para>
		/// <para>             Modified in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <param name="bottomFaceColor">sheet metal default bottom face color for flexible cable.<dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></param>

		public void SetFlexibleCableBottomFaceColor(NXOpen.NXColor bottomFaceColor)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Same null handling as the top face setter: a null color goes out as 0 and any other
			// color as its Handle.
			int errorCode = JA_SM_PREFERENCES_set_flexible_cable_bottom_face_color(this.Tag, ((bottomFaceColor == null ) ? 0 : bottomFaceColor.Handle));
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_pattern_callout_type_contents", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, out int numContents, out IntPtr contents);

		/// <summary>
		/// <para>Returns flat pattern callout type contents.</para>
		/// </summary>
		/// 
		/// <param name="calloutType">callout type</param>
		/// <returns> Returns list of contents</returns>

		public string[] GetFlatPatternCalloutTypeContents(string calloutType)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The callout type is addressed by text, so it is copied into native text before the
			// call.
			IntPtr calloutTypeInput = NXOpen.Utilities.JAM.ToText(calloutType);
			int numContents;
			IntPtr contentsTemp = System.IntPtr.Zero;
			// Returns a count and a text block holding the callout's content entries; the lookup
			// text is released right after.
			int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_type_contents(this.Tag, calloutTypeInput, out numContents, out contentsTemp);
			NXOpen.Utilities.JAM.TextFree(calloutTypeInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Builds one managed string per content entry, numContents in total.
			return NXOpen.Utilities.JAM.ToStringArrayFromText(numContents, contentsTemp);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flat_pattern_callout_type_contents", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_type_contents(Tag part, IntPtr calloutType, int numContents, IntPtr[] contents);

		/// <summary>
		/// <para>Defines flat pattern callout type contents.</para>
		/// </summary>
		/// 
		/// <param name="calloutType">callout type</param>
		/// <param name="contents">List of the callout contents. See <a href="#XJA_SM_PREFERENCES_get_flat_pattern_callout_type_contents">XJA_SM_PREFERENCES_get_flat_pattern_callout_type_contents</a> for more details</param>

		public void SetFlatPatternCalloutTypeContents(string calloutType, string[] contents)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr calloutTypeInput = NXOpen.Utilities.JAM.ToText(calloutType);
			// ToTextArray produces one native text pointer per entry, and the array of pointers is
			// passed as a single block.
			IntPtr[] contentsInput = NXOpen.Utilities.JAM.ToTextArray(contents);
			// contents must not be null, because its Length supplies the count that goes with the
			// pointer array.
			int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_type_contents(this.Tag, calloutTypeInput, contents.Length, contentsInput);
			NXOpen.Utilities.JAM.TextFree(calloutTypeInput);
			// The pointer array and its strings are released through FreeTextArray, and the
			// callout type text through TextFree, both before the error check.
			NXOpen.Utilities.JAM.FreeTextArray(contentsInput);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_pattern_callout_orientation_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_orientation_type(Tag part, out FlatPatternCalloutOrientationType orientation);

		/// <summary>
		/// <para>Gets orientation of the callout.</para>
		/// </summary>
		/// 
		/// <returns> Returns orientation of the callout. </returns>

		public PartSheetmetal.FlatPatternCalloutOrientationType GetFlatPatternCalloutOrientationType()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			FlatPatternCalloutOrientationType orientation;
			// The native side writes 0 for Leadered or 1 for Aligned. Any other integer would come
			// back as an undeclared enum value.
			int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_orientation_type(this.Tag, out orientation);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return orientation;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flat_pattern_callout_orientation_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_orientation_type(Tag part, FlatPatternCalloutOrientationType orientation);

		/// <summary>
		/// <para>Orientation of the callout.</para>
		/// </summary>
		/// 
		/// <param name="orientation">Callout orientation</param>

		public void SetFlatPatternCalloutOrientationType(PartSheetmetal.FlatPatternCalloutOrientationType orientation)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Orientation is a single setting for all callouts and takes no updateModel flag.
			int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_orientation_type(this.Tag, orientation);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_stationary_radius", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_stationary_radius(Tag part, out Tag stationaryRadius);

		/// <summary>
		/// <para>Returns the sheet metal default stationary radius.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default stationary radius</returns>

		public NXOpen.Expression GetStationaryRadius()
		{
			// These four radius and threshold pairs pass a different context name to StartCall
			// than most of the class; otherwise the call follows the same expression-getter
			// pattern.
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag stationaryRadius;
			int errorCode = JA_SM_PREFERENCES_get_stationary_radius(this.Tag, out stationaryRadius);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(stationaryRadius);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_stationary_radius", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_stationary_radius(Tag part, bool updateModel, IntPtr stationaryRadius);

		/// <summary>
		/// <para>Defines sheet metal default stationary radius.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="stationaryRadius">sheet metal default stationary radius</param>

		public void SetStationaryRadius(bool updateModel, string stationaryRadius)
		{
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr stationaryRadiusStr = NXOpen.Utilities.JAM.ToLocaleString(stationaryRadius);
			// Text in, with updateModel, and freed before the error check, like the other
			// expression setters, under the different StartCall name.
			int errorCode = JA_SM_PREFERENCES_set_stationary_radius(this.Tag, updateModel, stationaryRadiusStr);
			NXOpen.Utilities.JAM.FreeLocaleString(stationaryRadiusStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_offset_radius", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_offset_radius(Tag part, out Tag offsetRadius);

		/// <summary>
		/// <para>Returns the sheet metal default offset radius.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default offset radius</returns>

		public NXOpen.Expression GetOffsetRadius()
		{
			// Offset radius has its own entry point and tag, separate from the stationary radius,
			// and is read under the same StartCall name.
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag offsetRadius;
			int errorCode = JA_SM_PREFERENCES_get_offset_radius(this.Tag, out offsetRadius);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(offsetRadius);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_offset_radius", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_offset_radius(Tag part, bool updateModel, IntPtr offsetRadius);

		/// <summary>
		/// <para>Defines sheet metal default offset radius.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="offsetRadius">sheet metal default offset radius</param>

		public void SetOffsetRadius(bool updateModel, string offsetRadius)
		{
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr offsetRadiusStr = NXOpen.Utilities.JAM.ToLocaleString(offsetRadius);
			// The offset radius text goes through the locale-string helpers and is freed whether
			// or not the native call fails.
			int errorCode = JA_SM_PREFERENCES_set_offset_radius(this.Tag, updateModel, offsetRadiusStr);
			NXOpen.Utilities.JAM.FreeLocaleString(offsetRadiusStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_distance_threshold", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_distance_threshold(Tag part, out Tag distanceThreshold);

		/// <summary>
		/// <para>Returns the sheet metal default distance threhold.</para>
		/// <para>             Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default distance threhold</returns>

		public NXOpen.Expression GetDistanceThreshold()
		{
			// The distance threshold comes back as an expression tag and is resolved through
			// NXObjectManager only after a zero return code.
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag distanceThreshold;
			int errorCode = JA_SM_PREFERENCES_get_distance_threshold(this.Tag, out distanceThreshold);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(distanceThreshold);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_distance_threshold", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_distance_threshold(Tag part, bool updateModel, IntPtr distanceThreshold);

		/// <summary>
		/// <para>Defines sheet metal default distance threhold.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="distanceThreshold">sheet metal default distance threshold</param>

		public void SetDistanceThreshold(bool updateModel, string distanceThreshold)
		{
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr distanceThresholdStr = NXOpen.Utilities.JAM.ToLocaleString(distanceThreshold);
			// Sent as text through ToLocaleString and released before the error check.
			int errorCode = JA_SM_PREFERENCES_set_distance_threshold(this.Tag, updateModel, distanceThresholdStr);
			NXOpen.Utilities.JAM.FreeLocaleString(distanceThresholdStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_depth_threshold", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_depth_threshold(Tag part, out Tag depthThreshold);

		/// <summary>
		/// <para>Returns the sheet metal default depth threshold.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default depth threshold</returns>

		public NXOpen.Expression GetDepthThreshold()
		{
			// The depth threshold is the last of the group that uses the different StartCall name;
			// it resolves its tag the same way.
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag depthThreshold;
			int errorCode = JA_SM_PREFERENCES_get_depth_threshold(this.Tag, out depthThreshold);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(depthThreshold);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_depth_threshold", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_depth_threshold(Tag part, bool updateModel, IntPtr depthThreshold);

		/// <summary>
		/// <para>Defines sheet metal default depth threshold.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="depthThreshold">sheet metal default depth threshold</param>

		public void SetDepthThreshold(bool updateModel, string depthThreshold)
		{
			NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr depthThresholdStr = NXOpen.Utilities.JAM.ToLocaleString(depthThreshold);
			// The same text-in, free-then-check sequence as the other threshold setter.
			int errorCode = JA_SM_PREFERENCES_set_depth_threshold(this.Tag, updateModel, depthThresholdStr);
			NXOpen.Utilities.JAM.FreeLocaleString(depthThresholdStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_hole_treatment_diameter", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_hole_treatment_diameter(Tag part, out Tag diameter);

		/// <summary>
		/// <para>Returns sheet metal default hole treatment diameter.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default hole treatment diameter</returns>
		public NXOpen.Expression GetHoleTreatmentDiameter()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag diameter;
			// The hole treatment diameter is an expression tag, while the treatment kind is a
			// separate FeatureProperty read by GetHoleTreatmentType.
			int errorCode = JA_SM_PREFERENCES_get_hole_treatment_diameter(this.Tag, out diameter);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return (NXOpen.Expression)NXObjectManager.Get(diameter);

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_hole_treatment_diameter", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_hole_treatment_diameter(Tag part, bool updateModel, IntPtr diameter);

		/// <summary>
		/// <para>Defines sheet metal default hole treatment diameter.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="diameter">sheet metal default hole treatment diameter</param>

		public void SetHoleTreatmentDiameter(bool updateModel, string diameter)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The diameter is sent as text; nothing here checks whether it is positive.
			IntPtr diameterStr = NXOpen.Utilities.JAM.ToLocaleString(diameter);
			int errorCode = JA_SM_PREFERENCES_set_hole_treatment_diameter(this.Tag, updateModel, diameterStr);
			NXOpen.Utilities.JAM.FreeLocaleString(diameterStr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_hole_treatment_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_hole_treatment_type(Tag part, out NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType);

		/// <summary>
		/// <para>Returns sheet metal default hole treatment type.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <returns> Returns sheet metal default hole treatment type</returns>
		public NXOpen.Features.SheetMetal.FeatureProperty GetHoleTreatmentType()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType;
			// The native side writes the hole treatment kind as an integer enum value, returned
			// without validation.
			int errorCode = JA_SM_PREFERENCES_get_hole_treatment_type(this.Tag, out holeTreatmentType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return holeTreatmentType;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_hole_treatment_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_hole_treatment_type(Tag part, bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType);

		/// <summary>
		/// <para>Defines sheet metal default hole treatment type.</para>
		/// <para>            Modified in: NX6.0.2      </para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="holeTreatmentType">sheet metal default hole treatment type</param>

		public void SetHoleTreatmentType(bool updateModel, NXOpen.Features.SheetMetal.FeatureProperty holeTreatmentType)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The enum is passed by value with updateModel, so there is no native buffer to
			// release.
			int errorCode = JA_SM_PREFERENCES_set_hole_treatment_type(this.Tag, updateModel, holeTreatmentType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_pattern_callout_offset_distance", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_pattern_callout_offset_distance(Tag part, out double calloutOffset);

		/// <summary>
		/// 
		/// <para> Returns offset of the flat pattern callout from feature geometry. </para>
		/// </summary>
		/// 
		/// <returns> Returns flat pattern callout offset distance</returns>

		public double GetFlatPatternCalloutOffsetDistance()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			double calloutOffset;
			// A plain double, not an expression: the callout offset is returned exactly as the
			// native side reports it.
			int errorCode = JA_SM_PREFERENCES_get_flat_pattern_callout_offset_distance(this.Tag, out calloutOffset);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return calloutOffset;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flat_pattern_callout_offset_distance", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flat_pattern_callout_offset_distance(Tag part, double calloutOffset);

		/// <summary>
		/// 
		/// <para> Defines offset of the flat pattern callout from feature geometry. </para>
		/// </summary>
		/// 
		/// <param name="calloutOffset">flat pattern callout offset distance</param>

		public void SetFlatPatternCalloutOffsetDistance(double calloutOffset)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The offset is passed by value with no updateModel flag and no range check, so the
			// native return code decides whether it is accepted.
			int errorCode = JA_SM_PREFERENCES_set_flat_pattern_callout_offset_distance(this.Tag, calloutOffset);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_parameter_entry_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_parameter_entry_type(Tag part, bool updateModel, ParameterEntryType parameterEntryType);

		/// <summary>
		/// 
		/// <para> Defines sheet metal default method for input tool &amp; material value. Can input value, table id or use default table id.</para>
		/// </summary>
		/// <param name="updateModel">update model</param>
		/// <param name="parameterEntryType">sheet metal default method for input tool &amp; material value.</param>

		public void SetParameterEntryType(bool updateModel, PartSheetmetal.ParameterEntryType parameterEntryType)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Here the setter comes before the getter. It sends 0, 1 or 2 for Value, MaterialTable
			// or ToolIdTable, together with updateModel.
			int errorCode = JA_SM_PREFERENCES_set_parameter_entry_type(this.Tag, updateModel, parameterEntryType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_parameter_entry_type", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_parameter_entry_type(Tag part, out ParameterEntryType parameterEntryType);

		/// <summary>
		/// 
		/// <para> Gets sheet metal default method for input tool &amp; material value. Can input value, table id or use default table id.</para>
		/// </summary>
		/// <returns> Returns sheet metal parameter entry type.</returns>

		public PartSheetmetal.ParameterEntryType GetParameterEntryType()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			ParameterEntryType parameterEntryType;
			// The native side writes the entry type as an integer, which is returned as the enum
			// without a membership check.
			int errorCode = JA_SM_PREFERENCES_get_parameter_entry_type(this.Tag, out parameterEntryType);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return parameterEntryType;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_SetPhysicalMaterialIntegrationFlag", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_SetPhysicalMaterialIntegrationFlag(Tag part, bool setPhysicalMaterialIntegrationFlag);

		/// <summary>
		/// <para>Enable/disable physical material integration flag for sheet metal. </para>
		/// <para>            Created in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <param name="setPhysicalMaterialIntegrationFlag">boolean flag indicating the whether to create physical material or NOT during feature creation.</param>

		public void SetPhysicalMaterialIntegrationFlag(bool setPhysicalMaterialIntegrationFlag)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// These two entry points are named in mixed case, unlike the rest of the class, so
			// their EntryPoint strings must be kept exactly as written. The setter takes no
			// updateModel flag.
			int errorCode = JA_SM_PREFERENCES_SetPhysicalMaterialIntegrationFlag(this.Tag, setPhysicalMaterialIntegrationFlag);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_GetPhysicalMaterialIntegrationFlag", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_GetPhysicalMaterialIntegrationFlag(Tag part, [MarshalAs(UnmanagedType.I1)] out bool isPhysicalMaterialIntegrationFlagSet);

		/// <summary>
		/// <para>Get physical material integration flag for sheet metal. </para>
		/// <para>            Created in: NX6.0.0      </para>
		/// </summary>
		/// 
		/// <returns> Returns the flag</returns>

		public bool GetPhysicalMaterialIntegrationFlag()
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool isPhysicalMaterialIntegrationFlagSet;
			// The flag is read as one byte because of the I1 attribute, and any nonzero byte
			// becomes true.
			int errorCode = JA_SM_PREFERENCES_GetPhysicalMaterialIntegrationFlag(this.Tag, out isPhysicalMaterialIntegrationFlagSet);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return isPhysicalMaterialIntegrationFlagSet;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_solid_color", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_solid_color(Tag part, out int flatSolidColor);

		/// <summary>
		/// <para>Returns sheet default color for the flat solid.</para>
		/// </summary>
		/// 
		/// <returns> Returns sheet default color of the flat solid.</returns>

		public int GetFlatSolidColor()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int flatSolidColor;
			// Unlike the flexible cable colors, the flat solid color is returned as a raw integer
			// handle without wrapping it in an NXColor.
			int errorCode = JA_SM_PREFERENCES_get_flat_solid_color(this.Tag, out flatSolidColor);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// A caller that needs an NXColor has to convert this integer itself; the value is
			// passed on exactly as the native side wrote it.
			return flatSolidColor;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flat_solid_color", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flat_solid_color(Tag part, bool updateModel, int flatSolidColor);

		/// <summary>
		/// <para>Defines sheet metal default color for the flat solid.</para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="flatSolidColor">sheet metal default color for the flat solid property.<dl><dt>Legal values:</dt><dd> NXColor::BLACK ... NXColor::WHITE </dd></dl></param>

		public void SetFlatSolidColor(bool updateModel, int flatSolidColor)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Takes the color as a raw integer, so a caller holding an NXColor passes its Handle.
			// No range check happens here.
			int errorCode = JA_SM_PREFERENCES_set_flat_solid_color(this.Tag, updateModel, flatSolidColor);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_get_flat_solid_layer", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_get_flat_solid_layer(Tag part, out int flatSolidLayer);

		/// <summary>
		/// <para>Returns sheet default layer for the flat solid.</para>
		/// </summary>
		/// 
		/// <returns> Returns sheet default layer of the flat solid</returns>

		public int GetFlatSolidLayer()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int flatSolidLayer;
			// The layer is returned as a plain integer exactly as the native side reports it.
			int errorCode = JA_SM_PREFERENCES_get_flat_solid_layer(this.Tag, out flatSolidLayer);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			return flatSolidLayer;

		}


		[DllImport ("libsbsm", EntryPoint = "XJA_SM_PREFERENCES_set_flat_solid_layer", 
			CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SM_PREFERENCES_set_flat_solid_layer(Tag part, bool updateModel, int flatSolidLayer);

		/// <summary>
		/// <para>Defines sheet metal default layer for the flat solid.</para>
		/// </summary>
		/// 
		/// <param name="updateModel">update model</param>
		/// <param name="flatSolidLayer">sheet metal default layer for the flat solid property.</param>

		public void SetFlatSolidLayer(bool updateModel, int flatSolidLayer)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The layer is sent as given with updateModel. Whether 0 or a negative layer is
			// accepted is decided only by the native return code.
			int errorCode = JA_SM_PREFERENCES_set_flat_solid_layer(this.Tag, updateModel, flatSolidLayer);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}

		}


	}
}
