/*
 * Exposes a qualify-sketch builder from the native libshipja library to managed callers as void
 * actions, an anchor-point factory, two attribute helpers and a set of properties. Each public
 * member follows one sequence: call Utilities.JAM.StartCall, translate managed arguments into
 * native form, invoke the matching entry point, release any native text it allocated, and turn a
 * nonzero status into a thrown NXException. The action methods pass this.Tag straight to native
 * code, while the properties and CreateNewAnchorPoint first convert it with Utilities.JAM.Lookup
 * into an IntPtr. The only state is the builder Tag inherited from Builder.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own, so every value read or written through its properties lives on
    /// the native side and is reached through the inherited Tag on each call.
    /// </summary>
    public class QualifySketchBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status where 0 means success. The callers treat
        /// any other value as an error code for NXException.Create.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_OpenRegistrationSpreadSheetToEdit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_OpenRegistrationSpreadSheetToEdit(Tag builder);
        
        /// <summary>
        /// Takes the builder as a Tag directly, like the other parameterless actions declared
        /// before create_new_anchor_point.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ReloadRegisterSpreadSheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ReloadRegisterSpreadSheet(Tag builder);
        
        /// <summary>
        /// Shares its signature with the other action imports: one builder Tag in, one status out,
        /// with no data returned to managed code.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_OpenPartFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_OpenPartFile(Tag builder);
        
        /// <summary>
        /// Declared with the Cdecl calling convention like every import here, so the caller cleans
        /// up the stack after each call.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidateCurves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidateCurves(Tag builder);
        
        /// <summary>
        /// Same Tag-in, status-out shape as ValidateCurves. Any validation result comes back only
        /// through that status.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidateSketchCurves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidateSketchCurves(Tag builder);
        
        /// <summary>
        /// Reports success or failure only through its status. The managed wrapper throws on a
        /// nonzero value.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidatePartAttributes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidatePartAttributes(Tag builder);
        
        /// <summary>
        /// One of the spreadsheet actions, which pair an open-to-edit call with a reload call for
        /// each spreadsheet.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_OpenParameterSpreadSheetToEdit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_OpenParameterSpreadSheetToEdit(Tag builder);
        
        /// <summary>
        /// Status-only import used by ReloadParameterSpreadSheet.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ReloadParameterSpreadSheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ReloadParameterSpreadSheet(Tag builder);
        
        /// <summary>
        /// Status-only import used by ValidateParameterSpreadSheet.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ValidateParameterSpreadSheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ValidateParameterSpreadSheet(Tag builder);
        
        /// <summary>
        /// Status-only import used by ReloadTable.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_ReloadTable", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_ReloadTable(Tag builder);
        
        /// <summary>
        /// Status-only import used by UpdateSketch.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_UpdateSketch", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_UpdateSketch(Tag builder);
        
        /// <summary>
        /// The left and right preview imports have identical signatures and differ only in entry
        /// point.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_PreviewLeftImage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_PreviewLeftImage(Tag builder);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_PreviewRightImage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_PreviewRightImage(Tag builder);
        
        /// <summary>
        /// Unlike the imports above, this one takes the builder as an IntPtr produced by
        /// Utilities.JAM.Lookup and hands back the new object through an out pointer.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_create_new_anchor_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_create_new_anchor_point(System.IntPtr builder, out System.IntPtr newAnchor);
        
        /// <summary>
        /// Strings cross as IntPtr values that the caller creates with Utilities.JAM.ToText and
        /// frees with TextFree after the call. The entity goes as a Tag, which may be Tag.Null.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_AssignAttribute", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_AssignAttribute(Tag builder, Tag entity, System.IntPtr category, System.IntPtr title, System.IntPtr value, int attrType, System.IntPtr objName);
        
        /// <summary>
        /// Same marshalling as AssignAttribute but without the value and object-name strings.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_RemoveAttribute", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_RemoveAttribute(Tag builder, Tag entity, System.IntPtr category, System.IntPtr title, int attrType);
        
        /// <summary>
        /// From here on, the get_/set_ imports back the properties. All take the looked-up IntPtr
        /// rather than the raw Tag.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ActiveRowIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ActiveRowIndex(System.IntPtr builder, out int activeRowIndex);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ActiveRowIndex", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ActiveRowIndex(System.IntPtr builder, int activeRowIndex);
        
        /// <summary>
        /// Returns a pointer that the BaseLine getter resolves through Utilities.JAM.Lookup and
        /// NXObjectManager.Get. No setter import exists for this or the other selection curves.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_BaseLine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_BaseLine(System.IntPtr builder, out System.IntPtr selectBaseLine);
        
        /// <summary>
        /// Integer getter and setter pair. The int passes by value in and as an out parameter back.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ContextAttribute", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ContextAttribute(System.IntPtr builder, out int contextAttribute);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ContextAttribute", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ContextAttribute(System.IntPtr builder, int contextAttribute);
        
        /// <summary>
        /// Feature is carried as a plain int here, not as an object pointer.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_Feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_Feature(System.IntPtr builder, out int feature);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_Feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_Feature(System.IntPtr builder, int feature);
        
        /// <summary>
        /// Text out parameter. The getter converts it with ToStringFromText.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ModelFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ModelFile(System.IntPtr builder, out System.IntPtr modelFile);
        
        /// <summary>
        /// Receives text the caller allocated with ToText. The caller frees it right after this
        /// returns.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ModelFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ModelFile(System.IntPtr builder, System.IntPtr modelFile);
        
        /// <summary>
        /// Returns a pointer that ModelList resolves to an AnchorPointList.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ModelList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ModelList(System.IntPtr builder, out System.IntPtr modelList);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ModelPath", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ModelPath(System.IntPtr builder, out System.IntPtr modelPath);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ModelPath", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ModelPath(System.IntPtr builder, System.IntPtr modelPath);
        
        /// <summary>
        /// Getter only, like every other selection-curve import in this class.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_MoldLine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_MoldLine(System.IntPtr builder, out System.IntPtr selectMoldLine);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_OpposingMoldLine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_OpposingMoldLine(System.IntPtr builder, out System.IntPtr selectOpposingMoldLine);
        
        /// <summary>
        /// SectionType crosses as an int, so the range of valid values is set by native code.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_SectionType(System.IntPtr builder, out int sectionType);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_SectionType(System.IntPtr builder, int sectionType);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ShearLine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ShearLine(System.IntPtr builder, out System.IntPtr selectShearLine);
        
        /// <summary>
        /// ShipNo is an int on both the get and set sides.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_ShipNo", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_ShipNo(System.IntPtr builder, out int shipNo);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_ShipNo", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_ShipNo(System.IntPtr builder, int shipNo);
        
        /// <summary>
        /// Spreadsheet file and path each have text getter and setter imports, marshalled like
        /// ModelFile and ModelPath.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetFile(System.IntPtr builder, out System.IntPtr spreadSheetFile);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetFile(System.IntPtr builder, System.IntPtr spreadSheetFile);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetPath", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetPath(System.IntPtr builder, out System.IntPtr spreadSheetPath);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetPath", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetPath(System.IntPtr builder, System.IntPtr spreadSheetPath);
        
        /// <summary>
        /// Getter-only curve pointer, resolved like BaseLine.
        /// </summary>
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_TaperLine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_TaperLine(System.IntPtr builder, out System.IntPtr selectTaperLine);
        
        [DllImportAttribute("libshipja", EntryPoint = "XJA_QUALIFY_SKETCH_BUILDER_get_TopLine", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_QUALIFY_SKETCH_BUILDER_get_TopLine(System.IntPtr builder, out System.IntPtr selectTopLine);
        
        /// <summary>
        /// Protected internal, so code outside the assembly cannot construct the builder directly
        /// except through a subclass. The wrapper has no managed state to set up.
        /// </summary>
        protected internal QualifySketchBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call through a
        /// Builder reference runs Builder.initialize, not this method. Here it only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

		public void OpenRegistrationSpreadSheetToEdit(
		)
		{
			// Every action and setter passes these two strings to StartCall, while every getter
			// calls StartCall with no arguments.
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			// The raw Tag goes straight to native code here. The property accessors instead pass
			// Utilities.JAM.Lookup(this.Tag).
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_OpenRegistrationSpreadSheetToEdit(this.Tag);
			// A status of 0 returns normally. Any other value, for example 3, is passed to
			// NXException.Create(3) and thrown, so no partial result reaches the caller.
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Reloads through the native builder and returns nothing; effects are visible only by
		/// rereading properties or by the exception on failure.
		/// </summary>
		public void ReloadRegisterSpreadSheet(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_ReloadRegisterSpreadSheet(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Same call-and-check sequence as the other parameterless actions.
		/// </summary>
		public void OpenPartFile(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_OpenPartFile(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Returns nothing on success. A validation failure reported by native code shows up only
		/// as a nonzero status and therefore as an NXException.
		/// </summary>
		public void ValidateCurves(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_ValidateCurves(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Follows the same pattern as ValidateCurves with a different native entry point.
		/// </summary>
		public void ValidateSketchCurves(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_ValidateSketchCurves(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Validation result arrives only through the status check below.
		/// </summary>
		public void ValidatePartAttributes(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_ValidatePartAttributes(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Action wrapper. Any editing session it opens is managed entirely on the native side.
		/// </summary>
		public void OpenParameterSpreadSheetToEdit(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_OpenParameterSpreadSheetToEdit(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Reloads the parameter spreadsheet through native code. The managed object caches nothing
		/// that would need refreshing afterwards.
		/// </summary>
		public void ReloadParameterSpreadSheet(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_ReloadParameterSpreadSheet(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// A nonzero status here means the native validation reported a problem or the call failed.
		/// Both cases throw the same way.
		/// </summary>
		public void ValidateParameterSpreadSheet(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_ValidateParameterSpreadSheet(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Parameterless native action with the usual status check.
		/// </summary>
		public void ReloadTable(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_ReloadTable(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Throws on a nonzero status like the others. No sketch object is returned to managed
		/// code.
		/// </summary>
		public void UpdateSketch(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_UpdateSketch(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Paired with PreviewRightImage. The two differ only in the native entry point they call.
		/// </summary>
		public void PreviewLeftImage(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_PreviewLeftImage(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Same sequence as PreviewLeftImage.
		/// </summary>
		public void PreviewRightImage(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_PreviewRightImage(this.Tag);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Creates an anchor point in native code and returns its managed wrapper.
		/// </summary>
		public NXOpen.Features.ShipDesign.AnchorPoint CreateNewAnchorPoint(
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			System.IntPtr newAnchor;
			// Both directions go through Utilities.JAM.Lookup: once to turn this.Tag into the
			// IntPtr the import expects, and again on the returned pointer before resolving it.
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_create_new_anchor_point(Utilities.JAM.Lookup(this.Tag), out newAnchor);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
			// Calls NXObjectManager.Get without a type name, unlike the property getters, and then
			// casts. An object of another type would raise InvalidCastException here.
			return ((NXOpen.Features.ShipDesign.AnchorPoint)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(newAnchor))));
		}
		/// <summary>
		/// Writes one attribute onto entity through the native builder. attrType is passed through
		/// unchanged as an int.
		/// </summary>
		public void AssignAttribute(
			NXOpen.TaggedObject entity, 
			string category, 
			string title, 
			string value, 
			int attrType, 
			string objName
		)
		{
			// StartCall runs before any text is allocated.
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			System.IntPtr category_;
			System.IntPtr title_;
			System.IntPtr value_;
			System.IntPtr objName_;
			// Each ToText result is native text that must be released with TextFree once the call
			// returns.
			category_ = Utilities.JAM.ToText(category);
			title_ = Utilities.JAM.ToText(title);
			value_ = Utilities.JAM.ToText(value);
			objName_ = Utilities.JAM.ToText(objName);
			// A null entity is sent as NXOpen.Tag.Null rather than dereferenced. For example,
			// AssignAttribute(null, "c", "t", "v", 0, "o") passes Tag.Null with four text
			// pointers.
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_AssignAttribute(this.Tag, (entity == null) ? NXOpen.Tag.Null : entity.Tag, category_, title_, value_, attrType, objName_);
			// The four buffers are freed before the status is checked, so they are released
			// whether the call succeeded or the throw below follows.
			Utilities.JAM.TextFree(category_);
			Utilities.JAM.TextFree(title_);
			Utilities.JAM.TextFree(value_);
			Utilities.JAM.TextFree(objName_);
			// Checked only after cleanup, so throwing here leaves no text allocated by this
			// method.
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// Counterpart of AssignAttribute that identifies the attribute by entity, category, title
		/// and attrType only.
		/// </summary>
		public void RemoveAttribute(
			NXOpen.TaggedObject entity, 
			string category, 
			string title, 
			int attrType
		)
		{
			Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
			System.IntPtr category_;
			System.IntPtr title_;
			category_ = Utilities.JAM.ToText(category);
			title_ = Utilities.JAM.ToText(title);
			// Null entity maps to Tag.Null, as in AssignAttribute.
			int _returnValue = JA_QUALIFY_SKETCH_BUILDER_RemoveAttribute(this.Tag, (entity == null) ? NXOpen.Tag.Null : entity.Tag, category_, title_, attrType);
			// Both text buffers are freed before any exception can be thrown.
			Utilities.JAM.TextFree(category_);
			Utilities.JAM.TextFree(title_);
			if (_returnValue != 0)
			{
				throw NXException.Create(_returnValue);
			}
		}
		/// <summary>
		/// The index is stored natively. This wrapper does no range check, so any int is forwarded
		/// and only a nonzero status rejects it.
		/// </summary>
		public int ActiveRowIndex
		{
			get
			{
				// Getters call StartCall with no arguments, unlike the setters.
				Utilities.JAM.StartCall();
				int activeRowIndex;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_ActiveRowIndex(Utilities.JAM.Lookup(this.Tag), out activeRowIndex);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return activeRowIndex;
			}
			set
			{
				// The setter passes the same two strings as the actions.
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				int activeRowIndex = value;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_ActiveRowIndex(Utilities.JAM.Lookup(this.Tag), activeRowIndex);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Read-only; it returns the SelectCurve that native code already holds, and callers work
		/// with the returned object rather than assigning a new one.
		/// </summary>
		public NXOpen.SelectCurve BaseLine
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr selectBaseLine;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_BaseLine(Utilities.JAM.Lookup(this.Tag), out selectBaseLine);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				// The type name passed to Get names the expected wrapper class, and the cast then
				// makes the static type SelectCurve.
				return ((NXOpen.SelectCurve)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectBaseLine), "NXOpen.SelectCurve")));
			}
		}
		/// <summary>
		/// Int read-write property with the same get and set pattern as ActiveRowIndex.
		/// </summary>
		public int ContextAttribute
		{
			get
			{
				Utilities.JAM.StartCall();
				int contextAttribute;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_ContextAttribute(Utilities.JAM.Lookup(this.Tag), out contextAttribute);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return contextAttribute;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				int contextAttribute = value;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_ContextAttribute(Utilities.JAM.Lookup(this.Tag), contextAttribute);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Int stored natively. The wrapper neither converts nor checks it.
		/// </summary>
		public int Feature
		{
			get
			{
				Utilities.JAM.StartCall();
				int feature;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_Feature(Utilities.JAM.Lookup(this.Tag), out feature);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return feature;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				int feature = value;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_Feature(Utilities.JAM.Lookup(this.Tag), feature);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// String property marshalled through native text in both directions.
		/// </summary>
		public string ModelFile
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr modelFile;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_ModelFile(Utilities.JAM.Lookup(this.Tag), out modelFile);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				// Converts the native text to a managed string before returning it.
				return Utilities.JAM.ToStringFromText(modelFile);
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				// The default value is overwritten at once by ToText.
				System.IntPtr modelFile = default(System.IntPtr);
				modelFile = Utilities.JAM.ToText(value);
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_ModelFile(Utilities.JAM.Lookup(this.Tag), modelFile);
				// Freed before the status check, so the buffer is released even when the setter
				// throws.
				Utilities.JAM.TextFree(modelFile);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Read-only list of anchor points resolved by type name, like the curve getters.
		/// </summary>
		public NXOpen.Features.ShipDesign.AnchorPointList ModelList
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr modelList;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_ModelList(Utilities.JAM.Lookup(this.Tag), out modelList);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				// Lookup turns the returned pointer into the form NXObjectManager.Get expects
				// before the cast to AnchorPointList.
				return ((NXOpen.Features.ShipDesign.AnchorPointList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(modelList), "NXOpen.Features.ShipDesign.AnchorPointList")));
			}
		}
		/// <summary>
		/// Uses the same text marshalling as ModelFile, including freeing before the status check.
		/// </summary>
		public string ModelPath
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr modelPath;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_ModelPath(Utilities.JAM.Lookup(this.Tag), out modelPath);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return Utilities.JAM.ToStringFromText(modelPath);
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				System.IntPtr modelPath = default(System.IntPtr);
				modelPath = Utilities.JAM.ToText(value);
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_ModelPath(Utilities.JAM.Lookup(this.Tag), modelPath);
				Utilities.JAM.TextFree(modelPath);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Read-only selection curve resolved through Lookup and NXObjectManager.Get.
		/// </summary>
		public NXOpen.SelectCurve MoldLine
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr selectMoldLine;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_MoldLine(Utilities.JAM.Lookup(this.Tag), out selectMoldLine);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return ((NXOpen.SelectCurve)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectMoldLine), "NXOpen.SelectCurve")));
			}
		}
		/// <summary>
		/// Read-only selection curve with the same resolution path as MoldLine.
		/// </summary>
		public NXOpen.SelectCurve OpposingMoldLine
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr selectOpposingMoldLine;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_OpposingMoldLine(Utilities.JAM.Lookup(this.Tag), out selectOpposingMoldLine);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return ((NXOpen.SelectCurve)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectOpposingMoldLine), "NXOpen.SelectCurve")));
			}
		}
		/// <summary>
		/// Stored as an int natively. Valid values are not checked in managed code.
		/// </summary>
		public int SectionType
		{
			get
			{
				Utilities.JAM.StartCall();
				int sectionType;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_SectionType(Utilities.JAM.Lookup(this.Tag), out sectionType);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return sectionType;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				int sectionType = value;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_SectionType(Utilities.JAM.Lookup(this.Tag), sectionType);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Read-only selection curve resolved like the others.
		/// </summary>
		public NXOpen.SelectCurve ShearLine
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr selectShearLine;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_ShearLine(Utilities.JAM.Lookup(this.Tag), out selectShearLine);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return ((NXOpen.SelectCurve)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectShearLine), "NXOpen.SelectCurve")));
			}
		}
		/// <summary>
		/// Int read-write property. For example, setting ShipNo to 42 copies 42 into a local, sends
		/// it natively, and throws only if the status is nonzero.
		/// </summary>
		public int ShipNo
		{
			get
			{
				Utilities.JAM.StartCall();
				int shipNo;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_ShipNo(Utilities.JAM.Lookup(this.Tag), out shipNo);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return shipNo;
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				int shipNo = value;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_ShipNo(Utilities.JAM.Lookup(this.Tag), shipNo);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Text read-write property. The setter allocates with ToText and frees with TextFree
		/// around a single native call.
		/// </summary>
		public string SpreadSheetFile
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr spreadSheetFile;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetFile(Utilities.JAM.Lookup(this.Tag), out spreadSheetFile);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return Utilities.JAM.ToStringFromText(spreadSheetFile);
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				System.IntPtr spreadSheetFile = default(System.IntPtr);
				spreadSheetFile = Utilities.JAM.ToText(value);
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetFile(Utilities.JAM.Lookup(this.Tag), spreadSheetFile);
				Utilities.JAM.TextFree(spreadSheetFile);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Marshalled the same way as SpreadSheetFile.
		/// </summary>
		public string SpreadSheetPath
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr spreadSheetPath;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_SpreadSheetPath(Utilities.JAM.Lookup(this.Tag), out spreadSheetPath);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return Utilities.JAM.ToStringFromText(spreadSheetPath);
			}
			set
			{
				Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
				System.IntPtr spreadSheetPath = default(System.IntPtr);
				spreadSheetPath = Utilities.JAM.ToText(value);
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_set_SpreadSheetPath(Utilities.JAM.Lookup(this.Tag), spreadSheetPath);
				Utilities.JAM.TextFree(spreadSheetPath);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
			}
		}
		/// <summary>
		/// Read-only selection curve.
		/// </summary>
		public NXOpen.SelectCurve TaperLine
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr selectTaperLine;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_TaperLine(Utilities.JAM.Lookup(this.Tag), out selectTaperLine);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return ((NXOpen.SelectCurve)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectTaperLine), "NXOpen.SelectCurve")));
			}
		}
		/// <summary>
		/// Last of the six read-only SelectCurve properties, all resolved with the type name
		/// "NXOpen.SelectCurve".
		/// </summary>
		public NXOpen.SelectCurve TopLine
		{
			get
			{
				Utilities.JAM.StartCall();
				System.IntPtr selectTopLine;
				int _returnValue = JA_QUALIFY_SKETCH_BUILDER_get_TopLine(Utilities.JAM.Lookup(this.Tag), out selectTopLine);
				if (_returnValue != 0)
				{
					throw NXException.Create(_returnValue);
				}
				return ((NXOpen.SelectCurve)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectTopLine), "NXOpen.SelectCurve")));
			}
		}
	}
}
